/*
 * Shows Form1 and drives its button widgets with synthesized mouse messages, judging them by
 * Checked, by disposal and by their drawn pixels.
 */
using System.Drawing;
using System.Windows.Forms;
using NineRays.Win.Widgets;
using Xunit;

namespace WidgetsDemo1.Tests
{
	public class ButtonTests : ShownForm
	{
		[Fact]
		public void StartShowsTheSkinnedWindowWithItsWidgets()
		{
			Assert.Equal(new Size(608, 453), form.BackgroundImage.Size);
			Assert.Equal(29, form.Controls.Count);
			Assert.True(Widget<Control>("matrix1").Visible);
		}

		[Fact]
		public void CloseButtonClosesTheWindow()
		{
			Click(Widget<MultimediaButton>("multimediaButton10"));
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void ButtonoidLightsWhileHeldAndSpringsBack()
		{
			var rec = Widget<MultimediaButton>("multimediaButton1");
			// Counts exact red pixels: none before the press, some while held, none after release;
			// Checked stays false.
			Assert.Equal(0, Count(Shot(rec), Color.Red));
			Press(rec, new Point(10, 10));
			Assert.NotEqual(0, Count(Shot(rec), Color.Red));
			Release(rec, new Point(10, 10));
			Assert.Equal(0, Count(Shot(rec), Color.Red));
			Assert.False(rec.Checked);
		}

		[Fact]
		public void ToggleFlipsCheckedOnEachClick()
		{
			foreach (var name in new[] { "toggle1", "switch1", "powerSwitch1" })
			{
				var widget = Widget<ButtonWidget>(name);
				Bitmap off = Shot(widget);
				Click(widget);
				Assert.True(widget.Checked);
				Assert.False(Same(off, Shot(widget)));
				// The second click arrives as a double click, which ButtonWidget also treats as a
				// click, so Checked flips back and the drawing must match the first shot exactly.
				Click(widget, quickSecond: true);
				Assert.False(widget.Checked);
				Assert.True(Same(off, Shot(widget)));
			}
		}
	}
}
