/*
 * Opens the main form, clicks its keys by control name and reads the display label to check what
 * the window shows.
 */
using System.Windows.Forms;
using Example;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calculator.Tests
{
	public class MainFormTests
	{
		/// <summary>
		/// The label is the Display control's only child.
		/// </summary>
		static string Display(Form form) => form.Controls["display1"].Controls[0].Text;

		static void Click(Form form, params string[] keys) {
			foreach (string key in keys)
				((Button)form.Controls[key].Controls[0]).PerformClick();
		}

		[Fact]
		public void ShownWindowDisplaysZero() {
			using (var form = new MainForm()) {
				form.Show();
				Assert.Equal("Calculator", form.Text);
				Assert.Equal("0", Display(form));
			}
		}

		[Fact]
		public void ClickedKeysShowTheirResults() {
			using (var form = new MainForm()) {
				form.Show();
				// 12 + 3 = gives 15.
				Click(form, "key1", "key2", "keyAdd", "key3", "keyEq");
				Assert.Equal("15", Display(form));
				Click(form, "key8", "keyDiv", "key0", "keyEq");
				// Dividing by zero shows E, and keyClr then brings back 0.
				Assert.Equal("E", Display(form));
				Click(form, "keyClr");
				Assert.Equal("0", Display(form));
			}
		}
	}
}
