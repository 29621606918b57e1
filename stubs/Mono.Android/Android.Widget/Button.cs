// Stand-in for android.widget.Button, CompoundButton (RadioButton) and RadioGroup:
// a click toggles a compound button; checking a radio button unchecks the others of its group and
// raises the group's CheckedChange.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { Focusable = true; }
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;
		protected CompoundButton (Context context) : base (context) { }

		public virtual bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
				if (value)
					(Parent as RadioGroup)?.ChildChecked (this);
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;
		public virtual void Toggle () => Checked = !Checked;

		public override bool PerformClick ()
		{
			Toggle ();
			return base.PerformClick ();
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
			public bool IsChecked { get; }
		}
	}

	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context) { }
		/// <summary>A radio button is not unchecked by a click.</summary>
		public override void Toggle () { if (!Checked) Checked = true; }
	}

	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public partial class RadioGroup : LinearLayout
	{
		public RadioGroup (Context context) : base (context) { }

		int checkedId = NoId;
		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		internal void ChildChecked (CompoundButton button)
		{
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton rb && rb != button)
					rb.Checked = false;
			if (checkedId == button.Id)
				return;
			// A button with no id records NoId here. Android's RadioGroup gives each child that
			// has no id a generated one when it is added.
			checkedId = button.Id;
			CheckedChange?.Invoke (this, new CheckedChangeEventArgs (this, button.Id));
		}

		public override void AddView (View child)
		{
			base.AddView (child);
			if (child is RadioButton rb && rb.Checked)
				ChildChecked (rb);
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (RadioGroup group, int checkedId) { Group = group; CheckedId = checkedId; }
			public RadioGroup Group { get; }
			public int CheckedId { get; }
		}
	}
}
