namespace Dorvaren.Rcl.Machine
{
	/// <summary>The calculator models; each holds its own number of digits.</summary>
	public enum CalculatorType
	{
		Dsc1600,
		Dsc1607
	}
}
