/*
 * Shows a calculator's display text in a label that fills the control, aligned right. It follows
 * the calculator's DisplayChanged event so the label stays current.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dorvaren.Rcl.Forms
{
	using Dorvaren.Rcl.ComponentModel;

	/// <summary>Shows the display of a calculator.</summary>
	public class Display : UserControl
	{
		readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
		Calculator calculator;

		public Display() {
			Controls.Add(label);
		}

		public Color DisplayBackColor {
			get => label.BackColor;
			set => label.BackColor = value;
		}

		public Color DisplayForeColor {
			get => label.ForeColor;
			set => label.ForeColor = value;
		}

		public Calculator Calculator {
			get => calculator;
			// The old calculator is unhooked before the new one is hooked, so only one calculator
			// drives the label. The refresh at the end shows the new calculator's display at once,
			// without waiting for a change.
			set {
				if (calculator != null)
					calculator.DisplayChanged -= OnDisplayChanged;
				calculator = value;
				if (calculator != null)
					calculator.DisplayChanged += OnDisplayChanged;
				OnDisplayChanged(this, EventArgs.Empty);
			}
		}

		void OnDisplayChanged(object sender, EventArgs e) {
			// With no calculator set, the label's text is set to null.
			label.Text = calculator?.Display;
		}
	}
}
