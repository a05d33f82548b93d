/*
 * Two internal classes give managed instances of the abstract Joda-Time types AbstractInstant and
 * AbstractInterval that wrap existing Java object handles. Each one keeps a static peer-members
 * table for its Java class, returns that table and its managed peer type through overrides, and
 * passes the handle to the base constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Joda.Time.Base;

namespace Org.Joda.Time.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInstant']"
    [global::Android.Runtime.Register("org/joda/time/base/AbstractInstant", DoNotGenerateAcw=true)]
    internal class AbstractInstantInvoker : global::Org.Joda.Time.Base.AbstractInstant {
        /// <summary>
        /// Created once and shared by every instance; the JNI class name must match the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractInstant", typeof (AbstractInstantInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            // This reports the invoker type taken from the peer-members table.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing JNI handle; transfer tells the base how to treat ownership of that
        /// reference.
        /// </summary>
        public AbstractInstantInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}

namespace Org.Joda.Time.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']"
    [global::Android.Runtime.Register("org/joda/time/base/AbstractInterval", DoNotGenerateAcw=true)]
    internal class AbstractIntervalInvoker : global::Org.Joda.Time.Base.AbstractInterval {
        /// <summary>
        /// Follows the same pattern as the instant invoker, but for the interval class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractInterval", typeof (AbstractIntervalInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public AbstractIntervalInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
