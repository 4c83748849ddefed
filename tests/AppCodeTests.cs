using System;
using System.Collections.Generic;
using System.Linq;
using AndroidX.AppCompat.App;
using norvoLix;
using Xunit;

namespace Tests
{
	public class AppCodeTests
	{
		[Theory]
		[InlineData (999, "999")]
		[InlineData (1234, "1.2K")]
		[InlineData (1234567, "1.23M")]
		[InlineData (1234567890, "1.235B")]
		[InlineData (-1234, "-1.2K")]
		public void ToKMBShortensEachMagnitude (int number, string expected)
		{
			Assert.Equal (expected, NumberFormatter.ToKMB (number));
			Assert.Equal (expected, NumberFormatter.ToKMB ((long) number));
			Assert.Equal (expected, NumberFormatter.ToKMB ((decimal) number));
			Assert.Equal (expected, NumberFormatter.ToKMB ((double) number));
		}

		[Fact]
		public void TimeConversionTellsTheAgeOfADate ()
		{
			var now = DateTime.UtcNow;
			Assert.Equal ("just now", now.AddSeconds (-10).TimeConversion ());
			Assert.Equal ("1 minute ago", now.AddSeconds (-90).TimeConversion ());
			Assert.Equal ("3 hours ago", now.AddHours (-3).AddMinutes (-5).TimeConversion ());
			Assert.Equal ("2 days ago", now.AddDays (-2).AddHours (-1).TimeConversion ());
			Assert.Equal ("1 Mar 2020", new DateTime (2020, 3, 1, 12, 0, 0, DateTimeKind.Utc).TimeConversion ());
		}

		static List<Article> Batch (int count) =>
			Enumerable.Range (1, count).Select (i => new Article { id = i, title = "Article " + i }).ToList ();

		[Fact]
		public void AddItemsPlacesOneLoadedAdInsideALargeBatchOnly ()
		{
			var activity = (AppCompatActivity) App.Thread ().Start (typeof (AppCompatActivity));
			for (int run = 0; run < 40; run++) {
				var list = new List<Article> ();
				var adapter = new MediumArticleAdapter (activity, list);

				adapter.AddItems (Batch (10));

				var ads = list.Select ((a, i) => (a, i)).Where (x => x.a?.ad != null).Select (x => x.i).ToList ();
				Assert.Single (ads);
				Assert.InRange (ads [0], 1, 10 - 3);
				Assert.Null (list.Last ());

				adapter.AddItems (Batch (8));
				Assert.Single (list, a => a?.ad != null);
			}
		}
	}
}
