/*
 * Presses and drags value widgets with the left button, checking the Value they settle on and that
 * the gauges' drawing follows Value.
 */
using System;
using System.Drawing;
using NineRays.Win.Widgets;
using Xunit;

namespace WidgetsDemo1.Tests
{
	public class ValueTests : ShownForm
	{
		[Fact]
		public void PressAndDragSetValueWithinTheRange()
		{
			var level = Widget<LevelSlider>("levelSlider1");
			Press(level, new Point(8, 0));
			Assert.Equal(100, level.Value);
			Drag(level, new Point(8, 64));
			Assert.Equal(50, level.Value);
			// Below the bar the fraction turns negative, so Value is clamped to Minimum, 0.
			Drag(level, new Point(8, 500));
			Assert.Equal(0, level.Value);

			var slider = Widget<Slider>("slider1");
			Press(slider, new Point(-50, 17));
			Assert.Equal(0, slider.Value);
			Drag(slider, new Point(slider.Width / 2, 17));
			Assert.Equal(50, slider.Value);

			// The round scale: bottom-left is 0, the top 50, bottom-right 100, the gap below takes the nearer end.
			var dial = Widget<Dial>("dial1");
			// Straight above the centre atan2 gives -90 degrees; -90 - 135 wraps to 135, half of
			// 270, so 50.
			Press(dial, new Point(48, 0));
			Assert.Equal(50, dial.Value);
			Drag(dial, new Point(95, 95));
			Assert.Equal(100, dial.Value);
			// Just left of straight down the angle wraps past 315, into the gap, and snaps to 0.
			Drag(dial, new Point(40, 95));
			Assert.Equal(0, dial.Value);

			// The thumbwheel turns by the distance dragged, down to its Minimum of -100.
			var wheel = Widget<RotarySlider>("rotarySlider1");
			Press(wheel, new Point(20, 35));
			Drag(wheel, new Point(20, 5));
			// Press records the start, so 0 + 35 - 5 = 30 when Value was 0; at -300 the sum 335 is
			// clamped to 100.
			Assert.Equal(30, wheel.Value);
			Drag(wheel, new Point(20, -300));
			Assert.Equal(100, wheel.Value);
			Press(wheel, new Point(20, 0));
			Drag(wheel, new Point(20, 500));
			Assert.Equal(-100, wheel.Value);

			var gauge = Widget<CircularGauge>("circularGauge1");
			// A gauge only displays: ValueAt gives null, so Value stays 0.
			Press(gauge, new Point(140, 140));
			Assert.Equal(0, gauge.Value);
		}

		[Fact]
		public void GaugesDrawWhatValueSays()
		{
			// The needle runs from the centre towards the value's place on the 270-degree scale.
			var gauge = Widget<CircularGauge>("circularGauge1");
			Func<Bitmap, int, bool> lit = (shot, v) =>
			{
				double angle = (135 + 2.7 * v) * Math.PI / 180;
				Color c = shot.GetPixel(gauge.Width / 2 + (int)(30 * Math.Cos(angle)), gauge.Height / 2 + (int)(30 * Math.Sin(angle)));
				return c.G > 200 && c.B < 60;
			};
			foreach (int v in new[] { 0, 50, 100 })
			{
				gauge.Value = v;
				Bitmap shot = Shot(gauge);
				Assert.True(lit(shot, v));
				// The sample for 100 - v/2 (100, 75, 50) never shares the needle's angle, so a
				// needle drawn everywhere fails.
				Assert.False(lit(shot, 100 - v / 2));
			}

			var tape = Widget<SlidingGauge>("slidingGauge1");
			Bitmap at37 = Shot(tape);
			tape.Value = 60;
			Assert.False(Same(at37, Shot(tape)));
			tape.Value = 37;
			Assert.True(Same(at37, Shot(tape)));
		}
	}
}
