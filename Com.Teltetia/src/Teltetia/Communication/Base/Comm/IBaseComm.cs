/*
 * Declares the Java communication channel the app drives: it registers IBaseCommProtocol objects
 * for notification, sends byte payloads, disconnects, and exposes the Android Context as a
 * property. Protocol objects are added with AddCommNotify or AddCommContinueNotify and removed
 * with RemoveCommNotify, either by the object itself or by a string argument. SendData and
 * Disconnect each have an overload with a leading string. Several C# overloads share one Java
 * method name and differ only in their JNI signature, which is how the runtime tells them apart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Comm {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/comm/BaseComm", DoNotGenerateAcw=true)]
	public partial interface IBaseComm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Android.Content.Context? Context {
			// The getter is bound to Java getContext with signature ()Landroid/content/Context;,
			// so the property is read-only and may return null.
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")] get;
		}

		/// <summary>
		/// Takes a string and a protocol object; the JNI signature shows that Java expects its
		/// BaseCommProtocol type, which is reached through IBaseCommProtocol.
		/// </summary>
		[global::Android.Runtime.Register ("addCommContinueNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void AddCommContinueNotify (string? p0, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1);

		/// <summary>
		/// Registers a protocol object without a string argument, signature (BaseCommProtocol)V.
		/// </summary>
		[global::Android.Runtime.Register ("addCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void AddCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0);

		/// <summary>
		/// Shares the Java name addCommNotify with the previous overload and differs only by the
		/// leading String in its JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void AddCommNotify (string? p0, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1);

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void Disconnect ();

		/// <summary>
		/// The Disconnect overload that takes one string, signature (String)V, alongside the
		/// argument-less form above it.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void Disconnect (string? p0);

		/// <summary>
		/// Removes by passing the protocol object itself.
		/// </summary>
		[global::Android.Runtime.Register ("removeCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void RemoveCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0);

		/// <summary>
		/// Removes by string alone, with no protocol object, signature (String)V.
		/// </summary>
		[global::Android.Runtime.Register ("removeCommNotify", "(Ljava/lang/String;)V", "GetRemoveCommNotify_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void RemoveCommNotify (string? p0);

		/// <summary>
		/// Takes a string and then the byte payload, signature (String, byte[])V.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void SendData (string? p0, byte[]? p1);

		/// <summary>
		/// Three-argument form: two strings, then the byte payload, matching (String, String,
		/// byte[])V.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Comm.IBaseCommInvoker, AllaTo")]
		void SendData (string? p0, string? p1, byte[]? p2);

	}
}
