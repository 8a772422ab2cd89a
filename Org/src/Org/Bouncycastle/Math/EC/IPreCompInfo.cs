using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='PreCompInfo']"
	[Register ("org/bouncycastle/math/ec/PreCompInfo", "", "Org.Bouncycastle.Math.EC.IPreCompInfoInvoker")]
	public partial interface IPreCompInfo : IJavaObject, IJavaPeerable {
	}
}
