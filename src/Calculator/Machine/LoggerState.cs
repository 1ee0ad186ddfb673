/*
 * Whether a calculator writes each key it takes to Trace.
 */
namespace Dorvaren.Rcl.Machine
{
	public enum LoggerState
	{
		Disabled,
		Enabled
	}
}
