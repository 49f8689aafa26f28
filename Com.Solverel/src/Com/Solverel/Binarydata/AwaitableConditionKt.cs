/*
 * Exposes the Java class com/solverel/binarydata/AwaitableConditionKt to managed code as a sealed
 * wrapper with no callable members of its own. It carries only the peer metadata and the handle
 * constructor that the runtime needs to represent an existing Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
    [Register ("com/solverel/binarydata/AwaitableConditionKt", DoNotGenerateAcw = true)]
    public sealed class AwaitableConditionKt : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/AwaitableConditionKt", typeof (AwaitableConditionKt));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The only constructor, used by the runtime to wrap a Java reference; transfer says
        /// whether this wrapper owns that reference.
        /// </summary>
        internal AwaitableConditionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
