/*
 * Lets managed and Java code call each other through the Java interface CalroDexDelegate, which
 * has five void callbacks. ICalroDexDelegate is its managed view. ICalroDexDelegateInvoker wraps a
 * Java object that implements it: its public methods look up method IDs on that object's own class
 * and call into Java. Its static Get*Handler and n_* methods work the other way, turning a call
 * that arrives from Java into a call on the managed object for that Java instance, and each
 * Register attribute names the handler to use.
 */
using System;
using Android.Runtime;

namespace Com.Evnera.Calrodex.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evnera.calrodex.sdk']/interface[@name='CalroDexDelegate']"
	[Register ("com/evnera/calrodex/sdk/CalroDexDelegate", "", "Com.Evnera.Calrodex.Sdk.ICalroDexDelegateInvoker")]
	public partial interface ICalroDexDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/interface[@name='CalroDexDelegate']/method[@name='didCacheAd' and count(parameter)=0]"
		[Register ("didCacheAd", "()V", "GetDidCacheAdHandler:Com.Evnera.Calrodex.Sdk.ICalroDexDelegateInvoker, CalroDex.Xamarin.Android")]
		void DidCacheAd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/interface[@name='CalroDexDelegate']/method[@name='didClick' and count(parameter)=0]"
		[Register ("didClick", "()V", "GetDidClickHandler:Com.Evnera.Calrodex.Sdk.ICalroDexDelegateInvoker, CalroDex.Xamarin.Android")]
		void DidClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/interface[@name='CalroDexDelegate']/method[@name='didFailToShowAd' and count(parameter)=1 and parameter[1][@type='com.evnera.calrodex.sdk.CalroDexError']]"
		[Register ("didFailToShowAd", "(Lcom/evnera/calrodex/sdk/CalroDexError;)V", "GetDidFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_Handler:Com.Evnera.Calrodex.Sdk.ICalroDexDelegateInvoker, CalroDex.Xamarin.Android")]
		void DidFailToShowAd (global::Com.Evnera.Calrodex.Sdk.CalroDexError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/interface[@name='CalroDexDelegate']/method[@name='didHideAd' and count(parameter)=0]"
		[Register ("didHideAd", "()V", "GetDidHideAdHandler:Com.Evnera.Calrodex.Sdk.ICalroDexDelegateInvoker, CalroDex.Xamarin.Android")]
		void DidHideAd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/interface[@name='CalroDexDelegate']/method[@name='didShowAd' and count(parameter)=0]"
		[Register ("didShowAd", "()V", "GetDidShowAdHandler:Com.Evnera.Calrodex.Sdk.ICalroDexDelegateInvoker, CalroDex.Xamarin.Android")]
		void DidShowAd ();

	}

	[global::Android.Runtime.Register ("com/evnera/calrodex/sdk/CalroDexDelegate", DoNotGenerateAcw=true)]
	internal partial class ICalroDexDelegateInvoker : global::Java.Lang.Object, ICalroDexDelegate {

		/// <summary>
		/// Class reference for the interface itself, used only by Validate to check that a handle
		/// implements it; per-object calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/evnera/calrodex/sdk/CalroDexDelegate");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Each instance owns
		/// its own and releases it in Dispose, and the method IDs below are looked up on it rather
		/// than on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle typed as ICalroDexDelegate; transfer says who owns
		/// the handle afterwards.
		/// </summary>
		public static ICalroDexDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalroDexDelegate> (handle, transfer);
		}

		/// <summary>
		/// The check runs before the base constructor takes ownership of the handle. An object that
		/// does not implement CalroDexDelegate is rejected with InvalidCastException instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String fails here, and the message names
			// java.lang.String as the source type and the interface as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evnera.calrodex.sdk.CalroDexDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalroDexDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference that lives as long as this wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is no longer needed, and deleting it
			// frees its slot.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Points the base at the wrapped object's actual class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalroDexDelegateInvoker); }
		}

		/// <summary>
		/// The delegate is built once and kept in a static field, so every request gets the same
		/// instance and it is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_didCacheAd;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DidCacheAd; the runtime calls it to get the native
		/// entry point for didCacheAd.
		/// </summary>
		static Delegate GetDidCacheAdHandler ()
		{
			if (cb_didCacheAd == null)
				cb_didCacheAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidCacheAd);
			return cb_didCacheAd;
		}

		/// <summary>
		/// Entry point for a call from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. DoNotTransfer leaves that reference with the caller,
		/// because JNI owns the arguments it passes in.
		/// </summary>
		static void n_DidCacheAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidCacheAd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance, not static, because it is looked up on this instance's class_ref, which
		/// can differ between wrapped objects.
		/// </summary>
		IntPtr id_didCacheAd;
		public unsafe void DidCacheAd ()
		{
			if (id_didCacheAd == IntPtr.Zero)
				id_didCacheAd = JNIEnv.GetMethodID (class_ref, "didCacheAd", "()V");
			// Calls didCacheAd on the Java object; the descriptor ()V means no arguments and a
			// void result.
			JNIEnv.CallVoidMethod  (Handle, id_didCacheAd);
		}

		static Delegate cb_didClick;
#pragma warning disable 0169
		static Delegate GetDidClickHandler ()
		{
			if (cb_didClick == null)
				cb_didClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidClick);
			return cb_didClick;
		}

		/// <summary>
		/// Same pattern as n_DidCacheAd: find the managed object for the Java one and forward the
		/// call.
		/// </summary>
		static void n_DidClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidClick ();
		}
#pragma warning restore 0169

		IntPtr id_didClick;
		public unsafe void DidClick ()
		{
			if (id_didClick == IntPtr.Zero)
				id_didClick = JNIEnv.GetMethodID (class_ref, "didClick", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_didClick);
		}

		/// <summary>
		/// Its delegate type has one more IntPtr than the no-argument callbacks, to carry the error
		/// argument.
		/// </summary>
		static Delegate cb_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_;
#pragma warning disable 0169
		static Delegate GetDidFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_Handler ()
		{
			if (cb_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_ == null)
				cb_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_);
			return cb_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_;
		}

		static void n_DidFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error is wrapped with DoNotTransfer as well, for the same ownership reason as
			// native__this.
			global::Com.Evnera.Calrodex.Sdk.CalroDexError error = global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.DidFailToShowAd (error);
		}
#pragma warning restore 0169

		IntPtr id_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_;
		public unsafe void DidFailToShowAd (global::Com.Evnera.Calrodex.Sdk.CalroDexError error)
		{
			if (id_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_ == IntPtr.Zero)
				id_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_ = JNIEnv.GetMethodID (class_ref, "didFailToShowAd", "(Lcom/evnera/calrodex/sdk/CalroDexError;)V");
			// One JValue slot for the one parameter; stackalloc keeps it on the stack for the
			// length of the call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of error to Java.
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_didFailToShowAd_Lcom_evnera_calrodex_sdk_CalroDexError_, __args);
		}

		static Delegate cb_didHideAd;
#pragma warning disable 0169
		static Delegate GetDidHideAdHandler ()
		{
			if (cb_didHideAd == null)
				cb_didHideAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidHideAd);
			return cb_didHideAd;
		}

		static void n_DidHideAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidHideAd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily on the first DidHideAd call, like the other method IDs.
		/// </summary>
		IntPtr id_didHideAd;
		public unsafe void DidHideAd ()
		{
			if (id_didHideAd == IntPtr.Zero)
				id_didHideAd = JNIEnv.GetMethodID (class_ref, "didHideAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_didHideAd);
		}

		static Delegate cb_didShowAd;
#pragma warning disable 0169
		static Delegate GetDidShowAdHandler ()
		{
			if (cb_didShowAd == null)
				cb_didShowAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidShowAd);
			return cb_didShowAd;
		}

		/// <summary>
		/// Forwards a didShowAd call from Java to the managed implementation.
		/// </summary>
		static void n_DidShowAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.ICalroDexDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidShowAd ();
		}
#pragma warning restore 0169

		IntPtr id_didShowAd;
		public unsafe void DidShowAd ()
		{
			if (id_didShowAd == IntPtr.Zero)
				id_didShowAd = JNIEnv.GetMethodID (class_ref, "didShowAd", "()V");
			// Calls didShowAd on the wrapped Java object through the method ID cached above.
			JNIEnv.CallVoidMethod  (Handle, id_didShowAd);
		}

	}

}
