// Stand-in for the Android platform (Mono.Android): Android.Views, Android.Widget and Android.Text.
// Nothing is drawn; the views keep the settings made on them.
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () : base (null) { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Context Context { get; }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		public TextView (Context context) : base (context) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Android.Text.JustificationMode JustificationMode { get; set; }
		/// <summary>
		/// Setting a listener leaves InputType as it was here, unlike Android, where setting a key
		/// listener also takes that listener's input type.
		/// </summary>
		public virtual Android.Text.Method.IKeyListener KeyListener { get; set; }
		public virtual Android.Text.InputTypes InputType { get; private set; }
		public virtual void SetRawInputType ([GeneratedEnum] Android.Text.InputTypes type) => InputType = type;
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		ClassPhone = 3,
		NumberFlagDecimal = 0x2000,
	}

	public enum JustificationMode { None = 0, InterWord = 1 }
}

namespace Android.Text.Method
{
	[Register ("android/text/method/KeyListener", "", "Android.Text.Method.IKeyListenerInvoker")]
	public partial interface IKeyListener : IJavaObject, IJavaPeerable { }

	/// <summary>Accepts only the given characters.</summary>
	[Register ("android/text/method/DigitsKeyListener", DoNotGenerateAcw = true)]
	public partial class DigitsKeyListener : Java.Lang.Object, IKeyListener
	{
		DigitsKeyListener (string accepted) { Accepted = accepted; }
		protected DigitsKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Accepted { get; }
		public static DigitsKeyListener GetInstance (string accepted) => new DigitsKeyListener (accepted);
	}
}

// Imported by the bindings (using directive) though none of its types is called.
namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
