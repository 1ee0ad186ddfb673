namespace Dorvaren.Rcl.Machine
{
	/// <summary>The keys of a calculator.</summary>
	public enum KeyCode
	{
		Key0,
		Key1,
		Key2,
		Key3,
		Key4,
		Key5,
		Key6,
		Key7,
		Key8,
		Key9,
		Add,
		Subtract,
		Multiply,
		Divide,
		/// <summary>The = key.</summary>
		Enter,
		/// <summary>The CLR key: clears everything.</summary>
		Backspace,
		/// <summary>Clears the entry.</summary>
		Ce
	}
}
