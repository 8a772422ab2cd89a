// Stands in for Java.Interop.JniPeerMembers (Java.Interop): the member table through which the generated
// bindings reach the methods and fields of their Java class ("name.signature" keys).
// No Java VM stands behind the stand-in: calls run and reach nothing. A method or field read gives the
// type's default value (null reference for objects), a write or void call does nothing, and creating an
// instance gives a null reference, so the managed peer has no Java object. (Java.Interop.JavaSide holds the one
// call that answers otherwise: the PDF SDK's licence check refuses.)
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			// Java.Interop also throws ArgumentNullException for a null managedPeerType, but this
			// stub accepts it and stores null.
			if (jniPeerTypeName == null)
				throw new ArgumentNullException (nameof (jniPeerTypeName));
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public sealed partial class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (IntPtr.Zero);
			}

			/// <summary>
			/// In Java.Interop, this call runs the Java constructor on an instance that
			/// StartCreateInstance only allocated; this stub runs nothing.
			/// </summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType) => StartCreateInstance (constructorSignature, declaringType, null);

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self) => FinishCreateInstance (constructorSignature, self, null);

			/// <summary>
			/// Java.Interop looks up each method by its key and throws when self is null or no such
			/// method exists. These stub methods check nothing, so a wrong key or a null self still
			/// gives the default.
			/// </summary>
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return false; }
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return false; }
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return false; }
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return '\0'; }
			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return '\0'; }
			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return '\0'; }
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return 0; }
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return new JniObjectReference (IntPtr.Zero); }
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return new JniObjectReference (IntPtr.Zero); }
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return new JniObjectReference (IntPtr.Zero); }
		}

		public sealed partial class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { return false; }
			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) { return 0; }
			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) { return '\0'; }
			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) { return 0; }
			/// <summary>
			/// Unlike Java.Interop, the parameters are not passed on: only the Java type name and
			/// the member key reach JavaSide.
			/// </summary>
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { return JavaSide.InvokeStaticInt32 (members.JniPeerTypeName, encodedMember); }
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { return 0; }
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) { return 0; }
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) { return 0; }
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { return new JniObjectReference (IntPtr.Zero); }
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// No field value is stored. A SetValue is lost, and a later Get still gives the
			/// default, unlike Java.Interop, where the write changes the Java field.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { return false; }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) { return 0; }
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) { }
			public char GetCharValue (string encodedMember, IJavaPeerable self) { return '\0'; }
			public void SetValue (string encodedMember, IJavaPeerable self, char value) { }
			public short GetInt16Value (string encodedMember, IJavaPeerable self) { return 0; }
			public void SetValue (string encodedMember, IJavaPeerable self, short value) { }
			public int GetInt32Value (string encodedMember, IJavaPeerable self) { return 0; }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public long GetInt64Value (string encodedMember, IJavaPeerable self) { return 0; }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
			public float GetSingleValue (string encodedMember, IJavaPeerable self) { return 0; }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) { return 0; }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { }
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { return new JniObjectReference (IntPtr.Zero); }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Static fields likewise keep nothing between SetValue and Get, and an unknown key
			/// raises no error here, unlike Java.Interop.
			/// </summary>
			public bool GetBooleanValue (string encodedMember) { return false; }
			public void SetValue (string encodedMember, bool value) { }
			public sbyte GetSByteValue (string encodedMember) { return 0; }
			public void SetValue (string encodedMember, sbyte value) { }
			public char GetCharValue (string encodedMember) { return '\0'; }
			public void SetValue (string encodedMember, char value) { }
			public short GetInt16Value (string encodedMember) { return 0; }
			public void SetValue (string encodedMember, short value) { }
			public int GetInt32Value (string encodedMember) { return 0; }
			public void SetValue (string encodedMember, int value) { }
			public long GetInt64Value (string encodedMember) { return 0; }
			public void SetValue (string encodedMember, long value) { }
			public float GetSingleValue (string encodedMember) { return 0; }
			public void SetValue (string encodedMember, float value) { }
			public double GetDoubleValue (string encodedMember) { return 0; }
			public void SetValue (string encodedMember, double value) { }
			public JniObjectReference GetObjectValue (string encodedMember) { return new JniObjectReference (IntPtr.Zero); }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}
}
