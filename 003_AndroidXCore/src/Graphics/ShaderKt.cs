/*
 * Gives C# access to the Java static transform helper in androidx/core/graphics/ShaderKt, which
 * takes a Shader and a Kotlin one-argument function. The call packs both handles into a stack
 * buffer, invokes the Java method through the shared _members table, and returns nothing.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;
using System;

namespace AndroidX.Core.Graphics
{
    /// <Java.Interop.JavaPeer>true</Java.Interop.JavaPeer>
    /// <java-name>androidx/core/graphics/ShaderKt</java-name>
    [global::Android.Runtime.Register ("androidx/core/graphics/ShaderKt", DoNotGenerateAcw=true)]
 	public sealed class ShaderKt : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java class by this exact name, and the one call in this class depends on
		/// that lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/ShaderKt", typeof (ShaderKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ShaderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// block must be a Java.Lang.Object-derived IFunction1, because its handle is read through
		/// a cast that throws InvalidCastException otherwise. A null shader or block is passed to
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(Landroid/graphics/Shader;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Transform (global::Android.Graphics.Shader _this_transform_, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			const string __id = "transform.(Landroid/graphics/Shader;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_transform_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_transform_).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
