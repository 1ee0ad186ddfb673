using System;
using System.Globalization;

namespace Dorvaren.Rcl.Machine
{
	/// <summary>The arithmetic of one calculator model: takes one key at a time and holds the display.</summary>
	public class Processor
	{
		const string Error = "E";

		readonly int digits;
		decimal first;
		KeyCode? pending;
		bool entered;
		bool newEntry = true;

		public Processor(CalculatorType type) {
			digits = type == CalculatorType.Dsc1600 ? 8 : 10;
		}

		public string Display { get; private set; } = "";

		decimal Value => Display.Length == 0 ? 0 : decimal.Parse(Display, CultureInfo.InvariantCulture);

		/// <summary>Takes a key; a worked-out result becomes the first number of the next operator.
		/// Returns false when the key is not taken (while E shows).</summary>
		public bool Input(KeyCode key) {
			if (key == KeyCode.Backspace || (Display == Error && key == KeyCode.Ce)) {
				pending = null;
				Display = "0";
			} else if (Display == Error) {
				return false;
			} else if (key <= KeyCode.Key9) {
				if (newEntry || Display == "0")
					Display = "";
				if (Display.Length < digits)
					Display += (int)key;
				entered = true;
				newEntry = false;
				return true;
			} else if (key == KeyCode.Ce) {
				Display = "0";
			} else if (key == KeyCode.Enter) {
				if (pending != null)
					Work();
				pending = null;
			} else {
				if (pending == null)
					first = Value;
				else if (entered)
					Work();
				pending = key;
				entered = false;
			}
			newEntry = true;
			return true;
		}

		void Work() {
			decimal second = Value;
			if (pending == KeyCode.Divide && second == 0) {
				Display = Error;
				return;
			}
			decimal result =
				pending == KeyCode.Add ? first + second :
				pending == KeyCode.Subtract ? first - second :
				pending == KeyCode.Multiply ? first * second :
				first / second;
			first = Math.Round(result, Math.Max(0, digits - WholeDigits(result)), MidpointRounding.AwayFromZero);
			Display = WholeDigits(first) > digits ? Error : first.ToString("0.#########", CultureInfo.InvariantCulture);
		}

		static int WholeDigits(decimal number) {
			return Math.Truncate(Math.Abs(number)).ToString(CultureInfo.InvariantCulture).Length;
		}
	}
}
