// Stand-in for android.view.animation: an animation keeps its settings (nothing is drawn here).
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object
	{
		public long Duration { get; set; }
		public int RepeatCount { get; set; }
		public RepeatMode RepeatMode { get; set; } = RepeatMode.Restart;
		/// <summary>
		/// Does nothing here, while Android's sets the start time to now.
		/// </summary>
		public void StartNow () { }
	}

	[Register ("android/view/animation/AlphaAnimation", DoNotGenerateAcw = true)]
	public partial class AlphaAnimation : Animation
	{
		public AlphaAnimation (float fromAlpha, float toAlpha) { FromAlpha = fromAlpha; ToAlpha = toAlpha; }
		public float FromAlpha { get; }
		public float ToAlpha { get; }
	}

	public enum RepeatMode { Restart = 1, Reverse = 2 }
}
