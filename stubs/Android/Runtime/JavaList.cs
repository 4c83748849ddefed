// Stand-in for Android.Runtime.JavaList<T>: a managed list view over a Java list, so edits to it
// change that Java list; elements are wrapped in managed peers on the way out.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		readonly IList java;

		JavaList (IntPtr handle, IList java) : base (handle, JniHandleOwnership.DoNotTransfer) { this.java = java; }

		/// <summary>
		/// The transfer argument is ignored here; Mono.Android releases the passed reference as
		/// transfer says.
		/// </summary>
		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaList<T> (handle, (IList) JavaVM.Resolve (handle));
		}

		static object Unwrap (T item) => item is Java.Lang.Object o ? JavaVM.Resolve (o.Handle) : item;

		public T this [int index] {
			get => Peer (java [index]);
			set => java [index] = Unwrap (value);
		}

		static T Peer (object javaItem)
		{
			if (javaItem == null)
				return default;
			return (T) JavaVM.GetObject (JavaVM.ToHandle (javaItem), typeof (T));
		}

		public int Count => java.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => java.Add (Unwrap (item));
		public void Clear () => java.Clear ();
		public bool Contains (T item) => java.Contains (Unwrap (item));
		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < java.Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < java.Count; i++)
				yield return this [i];
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => java.IndexOf (Unwrap (item));
		public void Insert (int index, T item) => java.Insert (index, Unwrap (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			java.RemoveAt (i);
			return true;
		}
		public void RemoveAt (int index) => java.RemoveAt (index);
	}
}
