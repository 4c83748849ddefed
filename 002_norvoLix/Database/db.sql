-- The saved-articles database bundled as res/raw/db (see README: how it is built).
CREATE TABLE articles (
    id INTEGER PRIMARY KEY,
    title TEXT NOT NULL,
    body TEXT NOT NULL,
    category TEXT NOT NULL
);
INSERT INTO articles (id, title, body, category) VALUES
    (1, 'Solar power guide', '<p>How solar panels turn light into power.</p>', 'Science'),
    (2, 'Comet season report', '<p>Three comets to watch this year.</p>', 'Science'),
    (3, 'Ocean research update', '<p>New maps of the deep ocean floor.</p>', 'Science'),
    (4, 'Robot festival', '<p>Robots of every size met in the city hall.</p>', 'Technology'),
    (5, 'Battery record', '<p>A battery that charges in five minutes.</p>', 'Technology');
