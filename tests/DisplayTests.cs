using System;
using System.Drawing;
using System.Linq;
using NineRays.Win.Widgets;
using Xunit;

namespace WidgetsDemo1.Tests
{
	public class DisplayTests : ShownForm
	{
		/// <summary>The left edge of the lit dots, or -1 where none is lit.</summary>
		static int LeftmostLit(Bitmap shot)
		{
			for (int x = 0; x < shot.Width; x++)
				for (int y = 0; y < shot.Height; y++)
					if (shot.GetPixel(x, y).ToArgb() == Color.Lime.ToArgb())
						return x;
			return -1;
		}

		[Fact]
		public void BannerScrollsOneColumnATickAndComesRound()
		{
			var matrix = Widget<Matrix>("matrix1");
			matrix.Text = "I";
			// It goes out at the left and comes round again from the right.
			int lit = 0;
			for (int ticks = 0; ticks < matrix.Width && lit >= 0; ticks++, Tick(matrix))
				lit = LeftmostLit(Shot(matrix));
			for (int ticks = 0; ticks < matrix.Width && lit < 0; ticks++)
			{
				Tick(matrix);
				lit = LeftmostLit(Shot(matrix));
			}
			Assert.True(lit > matrix.Width / 2);

			// One dot column a tick, and none without ScrollText. Dots stand as far apart across as down
			// the I's stroke, where each lit dot starts a run of lit pixels.
			Bitmap shot = Shot(matrix);
			int[] starts = Enumerable.Range(1, shot.Height - 1)
				.Where(y => shot.GetPixel(lit, y).ToArgb() == Color.Lime.ToArgb() && shot.GetPixel(lit, y - 1).ToArgb() != Color.Lime.ToArgb()).ToArray();
			int column = starts[1] - starts[0];
			Tick(matrix);
			Assert.Equal(lit - column, LeftmostLit(Shot(matrix)));
			Tick(matrix);
			Assert.Equal(lit - 2 * column, LeftmostLit(Shot(matrix)));
			matrix.ScrollText = false;
			Tick(matrix);
			Assert.Equal(lit - 2 * column, LeftmostLit(Shot(matrix)));
		}

		[Fact]
		public void ClockShowsTheCurrentTime()
		{
			var clock = Widget<DigitalClock>("digitalClock1");
			clock.Text = "";
			string before = DateTime.Now.ToString("HH:mm:ss");
			Tick(clock);
			Assert.Contains(clock.Text, new[] { before, DateTime.Now.ToString("HH:mm:ss") });
		}
	}
}
