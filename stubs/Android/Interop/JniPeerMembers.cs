// Stand-in for Java.Interop's peer members, argument values and references: a binding's calls are
// handed to the stand-in VM (JavaVM) with the Java class name its members were made with.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	/// <summary>
	/// This interface is empty in this stub, whereas the Java.Interop interface declares the peer's
	/// members, such as its PeerReference.
	/// </summary>
	public interface IJavaPeerable
	{
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public struct JniObjectReference
	{
		/// <summary>
		/// In this stub the reference holds only a handle, whereas the Java.Interop struct also
		/// records the reference's type (local, global or weak global).
		/// </summary>
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaVM.FindClass (Name));
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JavaVM.NewObject (members.JniPeerTypeName, constructorSignature, parameters));
			}

			/// <summary>The Java constructor already ran in StartCreateInstance; nothing is left to do.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			/// <summary>
			/// Java.Interop makes these InvokeNonvirtual calls with JNI's CallNonvirtual functions,
			/// which run the named class's own method and never an override. In this stub,
			/// JavaVM.InvokeInstance ignores the class name and dispatches on the object behind the
			/// handle: a managed peer with a registered override runs through its connector, and
			/// any other object is matched by its own type. The handle comes from casting self to
			/// Java.Lang.Object, because the interface here has no members.
			/// </summary>
			unsafe object Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JavaVM.InvokeInstance (members.JniPeerTypeName, id, ((Java.Lang.Object) self).Handle, parameters);
			}

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (JniObjectReference) Invoke (encodedMember, self, parameters);
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters);
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (encodedMember, self, parameters);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object Invoke (string id, JniArgumentValue* parameters) => JavaVM.InvokeStatic (members.JniPeerTypeName, id, parameters);

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => (JniObjectReference) Invoke (encodedMember, parameters);
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Invoke (encodedMember, parameters);
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Invoke (encodedMember, parameters);
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => (double) Invoke (encodedMember, parameters);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
				=> (JniObjectReference) JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember);
		}
	}
}
