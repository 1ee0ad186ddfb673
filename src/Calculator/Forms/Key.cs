using System.Drawing;
using System.Windows.Forms;
using Dorvaren.Rcl.Machine;

namespace Dorvaren.Rcl.Forms
{
	using Dorvaren.Rcl.ComponentModel;

	/// <summary>A key of a calculator: clicking its button hands its scancode to the calculator.</summary>
	public class Key : UserControl
	{
		readonly Button button = new Button { Dock = DockStyle.Fill };

		public Key() {
			Controls.Add(button);
			button.Click += (sender, e) => Calculator?.Input(Scancode);
		}

		public string ButtonText {
			get => button.Text;
			set => button.Text = value;
		}

		public Color ButtonBackColor {
			get => button.BackColor;
			set => button.BackColor = value;
		}

		public Color ButtonForeColor {
			get => button.ForeColor;
			set => button.ForeColor = value;
		}

		public Calculator Calculator { get; set; }

		public KeyCode Scancode { get; set; }

		/// <summary>The key's place on a keypad.</summary>
		public Point Index { get; set; }
	}
}
