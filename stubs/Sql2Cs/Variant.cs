// Stand-in for the Sql2Cs runtime, the generator library that src/Data.cs was made with.
// No registry serves it, so this holds only what the project calls: a typed column value.
namespace Sql2Cs
{
	/// <summary>
	/// One column value of a generated row. The constructor takes the value and Value gives it back.
	/// </summary>
	public class Variant<T>
	{
		public readonly T Value;

		public Variant(T value)
		{
			Value = value;
		}
	}
}
