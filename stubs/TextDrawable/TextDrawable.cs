// Stand-in for TextDrawable (AmulyaKhare.TextDrawableLib): the builder makes a round drawable
// holding the letter (upper-cased when configured) and the colour.
using Android.Graphics.Drawables;

namespace AmulyaKhare.TextDrawableLib
{
	public sealed class TextDrawable : Drawable
	{
		TextDrawable (string text, int color)
		{
			Text = text;
			Color = color;
		}

		public string Text { get; }
		public int Color { get; }

		public static Builder InvokeBuilder () => new Builder ();

		public sealed class Builder
		{
			bool upperCase;

			public Builder BeginConfig () => this;
			public Builder EndConfig () => this;
			public Builder FontSize (int size) => this;
			public Builder Bold () => this;
			public Builder WithBorder (int thickness) => this;

			public Builder ToUpperCase ()
			{
				upperCase = true;
				return this;
			}

			public TextDrawable BuildRound (string text, int color) => new TextDrawable (upperCase ? text.ToUpperInvariant () : text, color);
		}
	}
}
