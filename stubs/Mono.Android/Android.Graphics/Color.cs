// Stand-in for Android.Graphics.Color: an ARGB colour value.
namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color Green => new Color (unchecked ((int) 0xFF00FF00));
		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));
		/// <summary>
		/// Prints colour names here, while Xamarin's Color prints its A, R, G and B values.
		/// </summary>
		public override string ToString () => argb == Red.argb ? "red" : argb == Blue.argb ? "blue" : argb == Green.argb ? "green"
			: argb == Black.argb ? "black" : argb == White.argb ? "white" : "#" + argb.ToString ("X8");
	}
}
