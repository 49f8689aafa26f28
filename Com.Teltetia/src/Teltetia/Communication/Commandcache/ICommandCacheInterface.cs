/*
 * Declares a Java callback with a single argument-less method, CommandListener, bound to Java
 * commandListener with signature ()V; implementations must be Java peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Commandcache {
	[global::Android.Runtime.Register ("com/teltetia/communication/commandcache/CommandCacheInterface", DoNotGenerateAcw=true)]
	public partial interface ICommandCacheInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("commandListener", "()V", "GetCommandListenerHandler:Com.Teltetia.Communication.Commandcache.ICommandCacheInterfaceInvoker, AllaTo")]
		void CommandListener ();

	}
}
