/*
 * Each read of Now makes a fresh virtual JNI call to the Java now() method and returns its long
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	public abstract partial class Scheduler {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler']/method[@name='now' and count(parameter)=0]"
		public virtual unsafe long Now {
			[Register ("now", "()J", "")]
			get {
				const string __id = "now.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}
	}
}
