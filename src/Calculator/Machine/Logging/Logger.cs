using System.Diagnostics;

namespace Dorvaren.Rcl.Machine.Logging
{
	/// <summary>Writes each key a calculator takes, with its display after it, through Trace.</summary>
	public class Logger
	{
		public void Write(KeyCode key, string display) {
			Trace.WriteLine(key + " -> " + display);
		}
	}
}
