/*
 * Supplies an Android SQLite database by copying a bundled raw resource into the documents folder
 * and opening that copy read-write. The overridden WritableDatabase property sends every request
 * through CreateSQLiteDB. CreateSQLiteDB copies the resource only when no file exists yet, then
 * opens the file at that path directly. OnUpgrade instead overwrites the existing file with the
 * resource through UpdateDatabase. Both copy paths share CopySQLiteDB, which streams the data in
 * 256-byte chunks and closes both streams.
 */
using System;
using System.IO;
using Android.Content;
using Android.Database.Sqlite;
using Android.Util;

namespace norvoLix{
    public class DBHelper : SQLiteOpenHelper
    {
        /// <summary>
        /// Folder that holds the copied database file; GetSQLiteDBPath joins it with DB_NAME.
        /// </summary>
        private static string DB_PATH = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
        private static string DB_NAME = "norvoLix.db";
        /// <summary>
        /// Version handed to the base helper, which compares it with the stored version when
        /// deciding whether to call OnUpgrade.
        /// </summary>
        private static int VERSION = 2; // set in light of future updates
        private Context context;

        public DBHelper(Context context) : base(context, DB_NAME, null, VERSION)
        {
            this.context = context;
        }

        private string GetSQLiteDBPath()
        {
            return Path.Combine(DB_PATH, DB_NAME);
        }

        /// <summary>
        /// Callers get the file copied from the resource rather than a database the base helper
        /// manages. Each access opens a new handle, and the result is null when copying or opening
        /// fails.
        /// </summary>
        public override SQLiteDatabase WritableDatabase
        {
            get
            {
                return CreateSQLiteDB();
            }
        }
        private SQLiteDatabase CreateSQLiteDB()
        {
            SQLiteDatabase db = null;
            string dbPath = GetSQLiteDBPath();
            Stream streamDB = null;
            FileStream streamWriter = null;
            bool canOpen = false;
            try
            {
                // An existing file is opened as it is, so a changed bundled resource is not picked
                // up on this path.
                if (File.Exists(dbPath))
                {
                    canOpen = true;
                }
                else
                {
                    streamDB = context.Resources.OpenRawResource(Resource.Raw.db);
                    streamWriter = new FileStream(dbPath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    if (streamDB != null && streamWriter != null && CopySQLiteDB(streamDB, streamWriter))
                    {
                        canOpen = true;
                    }
                }
                if (canOpen)
                {
                    db = SQLiteDatabase.OpenDatabase(dbPath, null, DatabaseOpenFlags.OpenReadwrite);
                }
            }
            catch
            {
            }
            // Stays null when the copy reported failure or when any step threw, because the empty
            // catch swallows the exception.
            return db;
        }

        /// <summary>
        /// Copies the whole source stream into the writer and closes both streams in every case.
        /// Returns false when a read or a write throws.
        /// </summary>
        private Boolean CopySQLiteDB(Stream streamSQLite, FileStream streamWriter)
        {
            bool blnResult = false;
            int intBuff = 256;
            byte[] buffer = new byte[intBuff];
            int intLen;
            try
            {
                // Read may return fewer bytes than asked for, so only intLen bytes are written on
                // each pass; a return of 0 ends the loop.
                intLen = streamSQLite.Read(buffer, 0, intBuff);
                while (intLen > 0)
                {
                    streamWriter.Write(buffer, 0, intLen);
                    intLen = streamSQLite.Read(buffer, 0, intBuff);
                }
                blnResult = true;
            }
            catch (Exception)
            {
                blnResult = false;
            }
            finally
            {
                streamSQLite.Close();
                streamWriter.Close();
            }
            return blnResult;
        }

        /// <summary>
        /// The schema comes from the bundled file copy, so nothing is created here.
        /// </summary>
        public override void OnCreate(SQLiteDatabase db)
        {
            Log.Warn("DBHelper", "Not Implemented");
        }

        public override void OnUpgrade(SQLiteDatabase db, int oldVersion, int newVersion)
        {
            UpdateDatabase();
        }

        /// <summary>
        /// Replaces the database file with the bundled resource whether or not it already exists.
        /// The copy result is ignored, and any exception is swallowed.
        /// </summary>
        public void UpdateDatabase()
        {
            try
            {
                string dbPath = GetSQLiteDBPath();
                Stream res = null;
                FileStream fs = null;
                res = context.Resources.OpenRawResource(Resource.Raw.db);
                // FileMode.Create truncates an existing file, so stale bytes from a longer old
                // database cannot remain after the copy.
                fs = new FileStream(dbPath, FileMode.Create, FileAccess.Write);
                if (res != null && fs != null)
                    CopySQLiteDB(res, fs);
            }
            catch
            {
            }
        }
    }
}
