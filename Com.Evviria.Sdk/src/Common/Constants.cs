/*
 * Binding of com/evviria/sdk/common/Constants: the SDK-wide numeric constants that no single class owns.
 * Only the text alignment codes are bound here (the Alignment of a form field or a free-text annotation);
 * their values are the PDF quadding codes: 0 left, 1 centred, 2 right. The fields keep their Java names.
 */
using System;

using Android.Runtime;

namespace Com.Evviria.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Constants", DoNotGenerateAcw=true)]
	public abstract class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Constants']/field[@name='e_AlignmentLeft']"
		[global::Android.Runtime.Register ("e_AlignmentLeft")]
		public const int e_AlignmentLeft = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Constants']/field[@name='e_AlignmentCenter']"
		[global::Android.Runtime.Register ("e_AlignmentCenter")]
		public const int e_AlignmentCenter = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Constants']/field[@name='e_AlignmentRight']"
		[global::Android.Runtime.Register ("e_AlignmentRight")]
		public const int e_AlignmentRight = 2;

		internal Constants ()
		{
		}
	}
}
