// A stand-in for Small Basic's runtime library, with only what the program calls.
namespace Microsoft.SmallBasic.Library
{
	// A number is kept as its text.
	public struct Primitive
	{
		readonly string text;
		Primitive(string text) => this.text = text;
		public static implicit operator Primitive(string text) => new Primitive(text);
		public static implicit operator Primitive(double number) => number.ToString();
		/// <summary>
		/// Text that is not a number throws here, unlike Small Basic, which reads it as zero.
		/// </summary>
		public static implicit operator double(Primitive value) => double.Parse(value.text);
		public static Primitive operator ==(Primitive left, Primitive right) => (left.text == right.text).ToString();
		public static Primitive operator !=(Primitive left, Primitive right) => (left.text != right.text).ToString();
		public static bool ConvertToBoolean(Primitive value) => value.text == "True";
		public override string ToString() => text;
	}

	public static class TextWindow
	{
		public static void PauseIfVisible()
		{
		}
	}
}

namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram()
		{
		}
		public static void EndProgram()
		{
		}
	}
}
