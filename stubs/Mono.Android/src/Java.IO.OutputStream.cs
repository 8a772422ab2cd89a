// Stands in for Java.IO.OutputStream (Mono.Android): the managed peer of java.io.OutputStream, base of bound streams.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable, IFlushable
	{
		public OutputStream () { }

		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Write (int oneByte);

		public virtual void Write (byte [] buffer)
		{
			Write (buffer, 0, buffer.Length);
		}

		public virtual void Write (byte [] buffer, int offset, int count)
		{
			// Unchecked bounds, unlike Java: a bad range fails midway, after some bytes.
			for (int i = 0; i < count; i++)
				Write (buffer [offset + i]);
		}

		public virtual void Flush () { }

		public virtual void Close () { }
	}
}
