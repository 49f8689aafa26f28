using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/server/ServerApplication", DoNotGenerateAcw = true)]
    internal class ServerApplicationInvoker : ServerApplication
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/server/ServerApplication", typeof(ServerApplicationInvoker));

        public ServerApplicationInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("onSetup", "()V", "GetOnSetupHandler")]
        protected override unsafe void OnSetup()
        {
            const string __id = "onSetup.()V";
            // Dispatches virtually to the Java implementation of onSetup with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
    }
}
