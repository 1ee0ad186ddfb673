using System;
using System.ComponentModel;
using Dorvaren.Rcl.Machine;
using Dorvaren.Rcl.Machine.Logging;

namespace Dorvaren.Rcl.ComponentModel
{
	/// <summary>A calculator component: hands each key to a machine of its model and tells of display changes.</summary>
	public class Calculator : Component
	{
		readonly Logger logger = new Logger();
		CalculatorType calculatorType;
		Processor processor = new Processor(CalculatorType.Dsc1600);

		/// <summary>Setting it starts a new machine of that model.</summary>
		public CalculatorType CalculatorType {
			get => calculatorType;
			set {
				calculatorType = value;
				Change(() => processor = new Processor(value));
			}
		}

		/// <summary>While true, no key is taken.</summary>
		public bool Suspended { get; set; }

		public LoggerState Logging { get; set; }

		public string Display => processor.Display;

		public event EventHandler DisplayChanged;

		public void Input(KeyCode key) {
			if (Suspended)
				return;
			Change(() => {
				if (processor.Input(key) && Logging == LoggerState.Enabled)
					logger.Write(key, Display);
			});
		}

		void Change(Action action) {
			string before = Display;
			action();
			if (Display != before)
				DisplayChanged?.Invoke(this, EventArgs.Empty);
		}
	}
}
