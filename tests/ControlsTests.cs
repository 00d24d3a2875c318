/*
 * Tests the Slider and OnOffButton controls by sending input to their protected key and mouse
 * handlers through small subclasses. After each input the test checks SelectedIndex or State. The
 * cases include a handler that vetoes one index and one that counts state changes.
 */
using System.Reflection;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VALVAVEL.Tests
{
	public class ControlsTests
	{
		/// <summary>
		/// Exposes the protected OnKeyDown and OnMouseDown so a test can send keys and left clicks
		/// without real window input.
		/// </summary>
		class KeySlider : Slider
		{
			public void Press(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
			public void Click(int x, int y) { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)); }
		}

		class ClickButton : OnOffButton
		{
			public void Click(int x, int y) { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)); }
		}

		[Fact]
		public void SliderPicksValuesByKeyboardAndTypedText()
		{
			using (Form form = new Form())
			{
				KeySlider slider = new KeySlider();
				form.Controls.Add(slider);
				slider.SliderWidth = 80;
				slider.Values = new string[] { "Off", "Low", "Mid", "High" };
				// Array.IndexOf maps the typed text to its position in Values, or to -1 when the
				// text is not there.
				slider.SearchRequest += (sender, sv, text) => System.Array.IndexOf(slider.Values, text);
				form.Show();

				slider.Press(Keys.Right);
				Assert.Equal(1, slider.SelectedIndex);
				slider.Press(Keys.End);
				Assert.Equal(3, slider.SelectedIndex);
				// Right at the last of the four values leaves the index at 3.
				slider.Press(Keys.Right);
				Assert.Equal(3, slider.SelectedIndex);
				slider.Press(Keys.Home);
				Assert.Equal(0, slider.SelectedIndex);

				// A click on the value text opens the edit box; Enter hands its text to SearchRequest.
				slider.Click(10 + 80 + 20, slider.Height / 2);
				// The edit box is a private field, so it is read by reflection.
				TextBox box = (TextBox)typeof(Slider).GetField("_textBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(slider);
				box.Text = "Mid";
				// OnKeyPress is protected on TextBox; calling it with a carriage return stands for
				// pressing Enter.
				typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
				Assert.Equal(2, slider.SelectedIndex);
			}
		}

		[Fact]
		public void SliderVetoKeepsTheOldIndex()
		{
			KeySlider slider = new KeySlider();
			slider.Values = new string[] { "A", "B", "C" };
			slider.SelectedIndex = 1;
			// The handler returns false only for index 2, so Right from 1 is refused and Left to 0
			// goes through.
			slider.SelectedIndexChange += (sender, sv, index) => index != 2;
			slider.Press(Keys.Right);
			Assert.Equal(1, slider.SelectedIndex);
			slider.Press(Keys.Left);
			Assert.Equal(0, slider.SelectedIndex);

			// a shorter list whose last index the handler refuses still leaves an index in it
			slider.Values = new string[] { "A", "B", "C", "D" };
			slider.SelectedIndex = 3;
			slider.Values = new string[] { "A", "B", "C" };
			Assert.Equal(2, slider.SelectedIndex);
		}

		[Fact]
		public void OnOffButtonTogglesOnClickAndRaisesStateChangeOnce()
		{
			ClickButton button = new ClickButton();
			button.Size = new System.Drawing.Size(40, 20);
			button.StateVariable = 7;
			int calls = 0;
			// The handler checks that sv carries the StateVariable set above and returns true each
			// time.
			button.StateChange += (sender, sv, state) => { calls++; Assert.Equal(7, sv); return true; };
			button.Click(10, 10);
			Assert.True(button.State);
			Assert.Equal(1, calls);
			button.Click(10, 10);
			Assert.False(button.State);
			// A click at x = 35 on the 40-pixel-wide button leaves it off.
			button.Click(35, 10);
			Assert.False(button.State);
		}
	}
}
