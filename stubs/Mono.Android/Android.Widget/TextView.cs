// Stand-in for android.widget.TextView and EditText: text with TextChanged, input type, IME
// options and the editor action. An EditText takes typed keys: a character key inserts its
// character (digits only in a number field), Del removes one, and Enter goes to the editor action
// listener first (with IME_NULL, as Android's TextView does).
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		string text = "";
		Func<ImeAction, KeyEvent, bool> editorAction;
		bool enterDown;

		public TextView (Context context) : base (context) { }

		public virtual string Text {
			get => text;
			set {
				var old = text;
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs (text, 0, old.Length, text.Length));
			}
		}

		public string Hint { get; set; }
		public InputTypes InputType { get; set; }
		public ImeAction ImeOptions { get; set; }
		public bool SingleLine { get; private set; }
		public Color? TextColor { get; private set; }
		internal virtual bool Editable => false;

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public event EventHandler<EditorActionEventArgs> EditorAction {
			add { editorActionHandlers += value; editorAction = RaiseEditorAction; }
			remove { editorActionHandlers -= value; }
		}
		EventHandler<EditorActionEventArgs> editorActionHandlers;

		bool RaiseEditorAction (ImeAction action, KeyEvent e)
		{
			var args = new EditorActionEventArgs (true, action, e);
			editorActionHandlers?.Invoke (this, args);
			return args.Handled;
		}

		public void SetOnEditorActionListener (IOnEditorActionListener listener) => editorAction = listener == null ? null : (a, e) => listener.OnEditorAction (this, a, e);
		public void SetSingleLine (bool singleLine) => SingleLine = singleLine;
		public void SetTextColor (Color color) => TextColor = color;

		/// <summary>The soft keyboard's action key (Done, Next...): the editor action listener gets it.</summary>
		public void OnEditorAction ([GeneratedEnum] ImeAction actionCode) => editorAction?.Invoke (actionCode, null);

		public override bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			if (!Editable)
				return false;
			switch (keyCode) {
			case Keycode.Enter:
				enterDown = editorAction != null && editorAction (ImeAction.ImeNull, e);
				return enterDown;
			case Keycode.Del:
				// Del removes the last character, where Android deletes before the cursor or
				// removes the selection.
				if (Text.Length > 0)
					Text = Text.Substring (0, Text.Length - 1);
				return true;
			}
			var c = (char) e.UnicodeChar;
			if (c == 0)
				return false;
			// Only digits pass, so numberDecimal still drops '.', which Android's decimal number
			// field accepts.
			if ((InputType & InputTypes.MaskClass) == InputTypes.ClassNumber && !char.IsDigit (c))
				return true;
			// Characters are always appended at the end, where Android inserts at the cursor and
			// replaces any selection.
			Text += c;
			return true;
		}

		public override bool OnKeyUp ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			if (!Editable || keyCode != Keycode.Enter || !enterDown)
				return false;
			enterDown = false;
			return editorAction (ImeAction.ImeNull, e);
		}

		public interface IOnEditorActionListener : IJavaObject
		{
			bool OnEditorAction (TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e);
		}

		public class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs (bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
			public bool Handled { get; set; }
			public ImeAction ActionId { get; }
			public KeyEvent Event { get; }
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
			Focusable = true;
			InputType = InputTypes.ClassText;
		}

		internal override bool Editable => true;
	}
}
