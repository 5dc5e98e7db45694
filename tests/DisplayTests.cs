using System;
using System.Drawing;
using NineRays.Win.Widgets;
using Xunit;

namespace WidgetsDemo1.Tests
{
	public class DisplayTests : ShownForm
	{
		/// <summary>The right edge of the lit dots, or -1 where none is lit.</summary>
		static int RightmostLit(Bitmap shot)
		{
			for (int x = shot.Width - 1; x >= 0; x--)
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
			int first = RightmostLit(Shot(matrix));
			Tick(matrix);
			int column = first - RightmostLit(Shot(matrix));
			Assert.True(column > 0);
			Tick(matrix);
			Assert.Equal(first - 2 * column, RightmostLit(Shot(matrix)));

			matrix.ScrollText = false;
			Tick(matrix);
			Assert.Equal(first - 2 * column, RightmostLit(Shot(matrix)));
			matrix.ScrollText = true;

			int lit = 0;
			for (int ticks = 0; ticks < matrix.Width && lit >= 0; ticks++, Tick(matrix))
				lit = RightmostLit(Shot(matrix));
			Assert.Equal(-1, lit);
			for (int ticks = 0; ticks < matrix.Width && lit < 0; ticks++, Tick(matrix))
				lit = RightmostLit(Shot(matrix));
			Assert.True(lit > matrix.Width - 2 * column);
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
