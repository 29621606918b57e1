// Stand-in for android.view.KeyEvent and its key codes (Android's values).
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		/// <summary>
		/// UnicodeChar stays 0 for events made with this constructor, even for Num7. Android's
		/// getUnicodeChar derives the character from the key code through the device's key map.
		/// </summary>
		public KeyEvent ([GeneratedEnum] KeyEventActions action, [GeneratedEnum] Keycode code) { Action = action; KeyCode = code; }

		/// <summary>A key event that types a character (the character a hardware key gives, e.g. '7' for Num7).</summary>
		public KeyEvent (KeyEventActions action, Keycode code, char typed) : this (action, code) { UnicodeChar = typed; }

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		public int UnicodeChar { get; }

		/// <summary>The key that types a character on a hardware keypad (Unknown when none does).</summary>
		public static Keycode KeyFor (char c)
		{
			if (c >= '0' && c <= '9') return Keycode.Num0 + (c - '0');
			if (c >= 'a' && c <= 'z') return Keycode.A + (c - 'a');
			if (c >= 'A' && c <= 'Z') return Keycode.A + (c - 'A');
			switch (c) {
			case ' ': return Keycode.Space;
			case '.': return Keycode.Period;
			case ',': return Keycode.Comma;
			case '-': return Keycode.Minus;
			case '*': return Keycode.Star;
			case '#': return Keycode.Pound;
			case '/': return Keycode.Slash;
			case '@': return Keycode.At;
			default: return Keycode.Unknown;
			}
		}
	}

	public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

	public enum Keycode
	{
		Unknown = 0, Home = 3, Back = 4, Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14,
		Num8 = 15, Num9 = 16, Star = 17, Pound = 18, DpadUp = 19, DpadDown = 20, DpadLeft = 21, DpadRight = 22, DpadCenter = 23,
		A = 29, B = 30, C = 31, D = 32, E = 33, F = 34, G = 35, H = 36, I = 37, J = 38, K = 39, L = 40, M = 41, N = 42, O = 43,
		P = 44, Q = 45, R = 46, S = 47, T = 48, U = 49, V = 50, W = 51, X = 52, Y = 53, Z = 54, Comma = 55, Period = 56,
		Tab = 61, Space = 62, Enter = 66, Del = 67, Minus = 69, Slash = 76, At = 77, Menu = 82, Escape = 111,
		F1 = 131, F2 = 132, F3 = 133, F4 = 134, F5 = 135, F6 = 136, F7 = 137, F8 = 138, F9 = 139, F10 = 140, F11 = 141, F12 = 142
	}
}
