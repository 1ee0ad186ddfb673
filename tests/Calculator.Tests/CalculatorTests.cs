/*
 * Feeds strings of key characters to the calculator component and checks the display afterwards.
 * The tests cover operator chains, the clear keys, each model's digit limit, the error state,
 * suspension and logging. Start builds a ready component, Code maps one character to a key, Press
 * feeds a whole string, and Logged catches Trace output.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Calculator.Tests
{
	using Dorvaren.Rcl.ComponentModel;
	using Dorvaren.Rcl.Machine;

	public class CalculatorTests
	{
		// As MainForm starts it: the model set, resumed, then Ce.
		static Calculator Start(CalculatorType type) {
			var calculator = new Calculator { CalculatorType = type };
			// A new machine shows "" until its first key; Ce turns that into "0", so each test
			// starts from 0.
			calculator.Input(KeyCode.Ce);
			return calculator;
		}

		static KeyCode Code(char key) {
			switch (key) {
				case '+': return KeyCode.Add;
				case '-': return KeyCode.Subtract;
				case '*': return KeyCode.Multiply;
				case '/': return KeyCode.Divide;
				case '=': return KeyCode.Enter;
				case 'c': return KeyCode.Ce;
				case 'C': return KeyCode.Backspace;
				// Digit characters count up from Key0, for example '7' - '0' = 7 gives Key7.
				default: return KeyCode.Key0 + (key - '0');
			}
		}

		static string Press(Calculator calculator, string keys) {
			foreach (char key in keys)
				calculator.Input(Code(key));
			return calculator.Display;
		}

		/// <summary>
		/// In "5+3c4=", c only resets the entry to 0 and keeps the pending add, so 5+4 gives 9. C
		/// also drops the pending add, so = keeps 4. In "5+*3=", * with no new number only replaces
		/// the operator, giving 5*3.
		/// </summary>
		[Theory]
		[InlineData("2+3*", "5")]
		[InlineData("2+3*4=", "20")]
		[InlineData("7*2=+1=", "15")]
		[InlineData("5+*3=", "15")]
		[InlineData("42=", "42")]
		[InlineData("0071", "71")]
		[InlineData("5+3c4=", "9")]
		[InlineData("5+3C4=", "4")]
		[InlineData("3-5=", "-2")]
		[InlineData("7/2=", "3.5")]
		public void KeysFollowTheChainAndClearRules(string keys, string display) {
			Assert.Equal(display, Press(Start(CalculatorType.Dsc1607), keys));
		}

		/// <summary>
		/// In "1/256=" on the 8-digit model, 0.00390625 has 1 whole digit and is rounded to 7
		/// places away from zero, giving 0.0039063. 100000000 has 9 whole digits, which is E on the
		/// 8-digit model but fits on the 10-digit one.
		/// </summary>
		[Theory]
		[InlineData(CalculatorType.Dsc1600, "123456789", "12345678")]
		[InlineData(CalculatorType.Dsc1607, "12345678901", "1234567890")]
		[InlineData(CalculatorType.Dsc1600, "1/256=", "0.0039063")]
		[InlineData(CalculatorType.Dsc1607, "2/3=", "0.666666667")]
		[InlineData(CalculatorType.Dsc1600, "99999999+1=", "E")]
		[InlineData(CalculatorType.Dsc1607, "99999999+1=", "100000000")]
		public void ModelHoldsItsNumberOfDigits(CalculatorType type, string keys, string display) {
			Assert.Equal(display, Press(Start(type), keys));
		}

		[Fact]
		public void NewMachineShowsNothingUntilItsFirstKey() {
			var calculator = new Calculator { CalculatorType = CalculatorType.Dsc1607 };
			Assert.Equal("", calculator.Display);
			Assert.Equal("3", Press(calculator, "3"));
		}

		[Theory]
		[InlineData("8/0=", "E")]
		[InlineData("8/0=5+", "E")]
		[InlineData("8/0=c", "0")]
		[InlineData("8/0=C", "0")]
		[InlineData("8/0=c3=", "3")]
		public void ErrorTakesOnlyTheClearKeys(string keys, string display) {
			// After c, the pending divide is gone, so "3=" shows 3.
			Assert.Equal(display, Press(Start(CalculatorType.Dsc1600), keys));
		}

		[Fact]
		public void SuspendedCalculatorTakesNoKey() {
			var calculator = Start(CalculatorType.Dsc1600);
			calculator.Logging = LoggerState.Enabled;
			calculator.Suspended = true;
			string log = Logged(() => Press(calculator, "7"));
			// Input returns before any change, so the display stays 0 and nothing reaches the
			// logger.
			Assert.Equal("0", calculator.Display);
			Assert.Equal("", log);
		}

		[Fact]
		public void LoggingWritesEachKeyWhileEnabled() {
			var calculator = Start(CalculatorType.Dsc1600);
			Assert.Equal("", Logged(() => Press(calculator, "7")));
			calculator.Logging = LoggerState.Enabled;
			// The 7 pressed while logging is disabled still shows, so 8 makes 78 and + keeps 78.
			// Removing \r makes the check independent of the platform's line ending.
			Assert.Equal("Key8 -> 78\nAdd -> 78\n", Logged(() => Press(calculator, "8+")).Replace("\r", ""));
		}

		static string Logged(System.Action action) {
			var writer = new StringWriter();
			var listener = new TextWriterTraceListener(writer);
			Trace.Listeners.Add(listener);
			try {
				action();
			} finally {
				// Removing the listener in finally keeps a failing action from leaving it on the
				// shared Trace listeners.
				Trace.Listeners.Remove(listener);
			}
			listener.Flush();
			return writer.ToString();
		}
	}
}
