/*
 * Builds the designer layout, then reconfigures and starts the calculator shared by all keys and
 * the display.
 */
using System.Windows.Forms;
using Dorvaren.Rcl.Machine;
using Dorvaren.Rcl.Machine.Logging;

namespace Example
{
	public partial class MainForm : Form
	{
		public MainForm() {
			InitializeComponent();
			// Overrides the Dsc1600 type set in InitializeComponent.
			calculator1.CalculatorType = CalculatorType.Dsc1607;
			// InitializeComponent leaves it suspended, so it is resumed here before the first
			// Input call.
			calculator1.Suspended = false;
			calculator1.Input(KeyCode.Ce);
		}
	}
}
