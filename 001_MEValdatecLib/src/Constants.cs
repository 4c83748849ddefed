using Android.Runtime;
using System;

namespace ME.Valdatec.Lib;

/// <summary>
/// <para>Constants class defines default constant values used throughout the library</para>
/// </summary>
/// <remarks>
/// <para>
///  Constants class defines default constant values used throughout the library
/// </para>
/// <para>This class is considered to be part of the public API.</para>
/// </remarks>
[global::Android.Runtime.Register ("me/valdatec/lib/Constants", DoNotGenerateAcw=true)]
public sealed class Constants : global::Java.Lang.Object {
	/// <java-name>
	/// DEFAULT_ANIM_DURATION
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_ANIM_DURATION")]
	public const long DefaultAnimDuration = 200;

	/// <java-name>
	/// DEFAULT_CORNER_RADIUS
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_CORNER_RADIUS")]
	public const float DefaultCornerRadius = (float) 20;

	/// <java-name>
	/// DEFAULT_ICON_MARGIN
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_ICON_MARGIN")]
	public const float DefaultIconMargin = (float) 4;

	/// <java-name>
	/// DEFAULT_ICON_SIZE
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_ICON_SIZE")]
	public const float DefaultIconSize = (float) 18;

	/// <java-name>
	/// DEFAULT_INDICATOR_COLOR
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_INDICATOR_COLOR")]
	public const string DefaultIndicatorColor = "#2DFFFFFF";

	/// <java-name>
	/// DEFAULT_ITEM_PADDING
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_ITEM_PADDING")]
	public const float DefaultItemPadding = (float) 10;

	/// <java-name>
	/// DEFAULT_SIDE_MARGIN
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_SIDE_MARGIN")]
	public const float DefaultSideMargin = (float) 10;

	/// <java-name>
	/// DEFAULT_TEXT_SIZE
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_TEXT_SIZE")]
	public const float DefaultTextSize = (float) 11;

	/// <java-name>
	/// DEFAULT_TINT
	/// </java-name>
	[global::Android.Runtime.Register ("DEFAULT_TINT")]
	public const string DefaultTint = "#C8FFFFFF";

	/// <java-name>
	/// ICON_ATTRIBUTE
	/// </java-name>
	[global::Android.Runtime.Register ("ICON_ATTRIBUTE")]
	public const string IconAttribute = "icon";

	/// <java-name>
	/// ITEM_TAG
	/// </java-name>
	[global::Android.Runtime.Register ("ITEM_TAG")]
	public const string ItemTag = "item";

	/// <java-name>
	/// OPAQUE
	/// </java-name>
	[global::Android.Runtime.Register ("OPAQUE")]
	public const int Opaque = 255;

	/// <java-name>
	/// TITLE_ATTRIBUTE
	/// </java-name>
	[global::Android.Runtime.Register ("TITLE_ATTRIBUTE")]
	public const string TitleAttribute = "title";

	/// <java-name>
	/// TRANSPARENT
	/// </java-name>
	[global::Android.Runtime.Register ("TRANSPARENT")]
	public const int Transparent = 0;

	/// <java-name>
	/// WHITE_COLOR_HEX
	/// </java-name>
	[global::Android.Runtime.Register ("WHITE_COLOR_HEX")]
	public const string WhiteColorHex = "#FFFFFF";

	/// <java-name>
	/// INSTANCE
	/// </java-name>
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::ME.Valdatec.Lib.Constants Instance {
		// Each read fetches the Java singleton field again; the ! asserts Java never returns null
		// here.
		get {
			const string __id = "INSTANCE.Lme/valdatec/lib/Constants;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets the wrapper own the local reference from GetObjectValue.
			return global::Java.Lang.Object.GetObject<global::ME.Valdatec.Lib.Constants> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// _members only serves Instance; the const fields are copied into calling code at compile time
	/// and never read through JNI, so a changed value in the Java library does not reach code built
	/// against them.
	/// </summary>
	internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("me/valdatec/lib/Constants", typeof (Constants));

	/// <summary>
	/// Only the runtime creates instances; there is no public constructor.
	/// </summary>
	internal Constants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
