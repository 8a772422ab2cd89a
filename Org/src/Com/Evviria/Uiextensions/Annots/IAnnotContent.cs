/*
 * Read-only view of one annotation's properties as Java exposes them: bounds, colour, opacity,
 * line width, text fields, page index, modified date and an int type. Every member is a getter, so
 * code holding this interface cannot change the annotation through it. Each Register attribute
 * pairs a C# property with a Java getter and its JNI signature, and Java objects without a C#
 * class go through the invoker type named on the interface.
 */
using System;

namespace Com.Evviria.Uiextensions.Annots
{
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/AnnotContent", "", "Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker")]
	public interface IAnnotContent : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// "()Landroid/graphics/RectF;" means no arguments and a RectF object back. Being a
		/// reference, it can be null.
		/// </summary>
		global::Android.Graphics.RectF BBox {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getBBox' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBBox", "()Landroid/graphics/RectF;", "GetGetBBoxHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		/// <summary>
		/// A plain int. How channels are packed into it is not defined in this interface.
		/// </summary>
		int Color {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		string Contents {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		string Intent {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		/// <summary>
		/// "F" in the signature means a float comes back, unlike Color and Opacity, which are ints.
		/// </summary>
		float LineWidth {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getLineWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineWidth", "()F", "GetGetLineWidthHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		/// <summary>
		/// Uses the toolkit's own DateTime class, not System.DateTime, so any conversion to a .NET
		/// date has to go through that class's members.
		/// </summary>
		global::Com.Evviria.Sdk.Common.DateTime ModifiedDate {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getModifiedDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModifiedDate", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		/// <summary>
		/// Like the other string getters, this one can return null, since a Java string reference
		/// may be null.
		/// </summary>
		string NM {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getNM' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNM", "()Ljava/lang/String;", "GetGetNMHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		/// <summary>
		/// An int like Color. CaretToolHandler's ChangeCurrentOpacity also takes an int, but
		/// nothing here ties a range to either value.
		/// </summary>
		int Opacity {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getOpacity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpacity", "()I", "GetGetOpacityHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		int PageIndex {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getPageIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
		
		string Subject {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getSubject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// Same Java method name, getType, as in IToolHandler, but it returns an int ("()I") rather
		/// than a string. A class implementing both interfaces therefore needs an explicit
		/// implementation for at least one of them.
		/// </summary>
		int Type {
			// Metadata.xml XPath method reference: path="/package/class[@name='AnnotContent']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
	}
}
