/*
 * Wraps a Java class and its nested result class so managed code can use them through JNI. The
 * outer class only registers its Java peer. The nested result class exposes that Java object's
 * getters and setters as properties that marshal strings, ints and booleans through a static
 * member table. The static n_ callbacks work in the other direction: the runtime fetches each one
 * through the handler named in a Register attribute, and when Java calls a method that a managed
 * subclass overrides, the callback finds the managed peer from the JNI handle and runs the virtual
 * property or method. Each class keeps its own static _members and a set of lazily built, cached
 * delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Speech.Utils.Auth
{
    /// <summary>
    /// Register ties this managed type to the JNI class name, and DoNotGenerateAcw means no Java
    /// callable wrapper is emitted for it, so the Java class must already exist among the app's
    /// Java classes.
    /// </summary>
    [Register("com/baidu/speech/utils/auth/OfflineAuth", DoNotGenerateAcw = true)]
    public class OfflineAuth : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI class handle, resolved through _members; the new modifier hides the
        /// inherited member of the same name so lookups target this Java class.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        
        /// <summary>
        /// Handing back this type's own member table makes the inherited Java.Lang.Object machinery
        /// resolve method and field IDs against this Java class instead of java.lang.Object.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        
        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        
        /// <summary>
        /// The managed type recorded in _members, here OfflineAuth itself.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;
        
        /// <summary>
        /// Activation constructor that the runtime uses to wrap a Java instance that already
        /// exists; transfer says whether the wrapper takes over the given JNI reference or leaves
        /// it with the caller.
        /// </summary>
        protected OfflineAuth(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// One table per type, caching the JNI class and the method IDs looked up by the
        /// "name.signature" strings used in the members.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/baidu/speech/utils/auth/OfflineAuth", typeof(OfflineAuth));

        /// <summary>
        /// The JNI name uses the binary $ form because the Java type is a nested class of
        /// OfflineAuth.
        /// </summary>
        [Register("com/baidu/speech/utils/auth/OfflineAuth$OfflineResult", DoNotGenerateAcw = true)]
        public class OfflineResult : Java.Lang.Object, IMResult
        {
            /// <summary>
            /// Same role as in the outer class, but resolved through the nested class's own
            /// _members, so it names OfflineAuth$OfflineResult.
            /// </summary>
            internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            
            /// <summary>
            /// Member lookups on result objects resolve against the nested Java class rather than
            /// the outer one.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            
            protected override Type ThresholdType => _members.ManagedPeerType;
            
            /// <summary>
            /// Used when Java hands back an existing result object, for example from a Java call
            /// whose return value gets wrapped.
            /// </summary>
            protected OfflineResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Constructor
            [Register(".ctor", "()V", "")]
            public unsafe OfflineResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base is given IntPtr.Zero, so a nonzero Handle here means the object is
                // being activated from an existing Java instance, and creating a second Java
                // object must be skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Allocates the Java side for the no-argument constructor; passing GetType()
                    // lets a managed subclass get an instance of its own Java wrapper class rather
                    // than the bound class.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // The wrapper takes ownership of the local reference and keeps its own handle,
                    // so the Java object stays reachable after this constructor's JNI frame ends.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after the handle is set, so any virtual call
                    // it makes back into managed code can already find this peer.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached marshalling delegate, built on first request and then reused for the rest of
            /// the process.
            /// </summary>
            private static Delegate cb_getAppId;
            /// <summary>
            /// The runtime calls this by the name given in the getter's Register attribute when it
            /// registers a managed override of getAppId as the native method.
            /// </summary>
            private static Delegate GetGetAppIdHandler()
            {
                // CreateDelegate wraps the static callback so that a managed exception thrown
                // inside it is handed to the JNI environment instead of unwinding across the
                // native boundary.
                if (cb_getAppId == null)
                    cb_getAppId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAppId);
                return cb_getAppId;
            }

            /// <summary>
            /// Entry point from Java: jnienv is the calling thread's environment and native__this
            /// is the Java object whose getAppId was invoked.
            /// </summary>
            private static IntPtr n_GetAppId(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because the reference to the Java object belongs to the JNI
                // caller; the lookup returns the existing managed peer, including a subclass
                // instance.
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the managed property, which may be overridden, and returns a new Java
                // string reference for the caller.
                return JNIEnv.NewString(__this.AppId);
            }

            /// <summary>
            /// Cached delegate for the Java setAppId callback, built the same lazy way as the
            /// getter's.
            /// </summary>
            private static Delegate cb_setAppId_Ljava_lang_String_;
            private static Delegate GetSetAppId_Ljava_lang_String_Handler()
            {
                if (cb_setAppId_Ljava_lang_String_ == null)
                    cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAppId_Ljava_lang_String_);
                return cb_setAppId_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point from Java for setAppId on an overriding managed subclass; native_p0 is
            /// the Java string argument.
            /// </summary>
            private static void n_SetAppId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string without releasing its reference, since the argument is
                // owned by the JNI caller.
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.AppId = p0;
            }

            /// <summary>
            /// Read-write string bound to getAppId and setAppId on the Java object; each access
            /// crosses JNI.
            /// </summary>
            public virtual unsafe string AppId
            {
                [Register("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
                get
                {
                    // The "name.signature" key that _members uses to look up and cache the method
                    // ID for getAppId.
                    const string __id = "getAppId.()Ljava/lang/String;";
                    try
                    {
                        // Virtual dispatch, so a Java subclass override of getAppId is the one
                        // that runs.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // Converts the returned local reference into a managed string and releases
                        // it through TransferLocalRef, so each call leaves no reference behind.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                    }
                }
                // The third Register argument names the handler used when a managed subclass
                // overrides this setter.
                [Register("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setAppId.(Ljava/lang/String;)V";
                    // Creates a Java string local reference for the argument; it is created before
                    // the try so the finally block only deletes a reference that exists.
                    var native_p0 = JNIEnv.NewString(value);
                    try
                    {
                        // One argument slot on the stack, matching the single String parameter in
                        // the signature and freed when the method returns.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_p0);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Deleting the local reference even when the call throws stops references
                        // piling up on threads that make many calls before returning to Java.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to getAuthSN on an overriding subclass.
            /// </summary>
            private static Delegate cb_getAuthSN;
            private static Delegate GetGetAuthSNHandler()
            {
                if (cb_getAuthSN == null)
                    cb_getAuthSN = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAuthSN);
                return cb_getAuthSN;
            }

            /// <summary>
            /// Same path as n_GetAppId: look up the managed peer, read the virtual AuthSN, return a
            /// new Java string.
            /// </summary>
            private static IntPtr n_GetAuthSN(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.AuthSN);
            }

            private static Delegate cb_setAuthSN_Ljava_lang_String_;
            private static Delegate GetSetAuthSN_Ljava_lang_String_Handler()
            {
                if (cb_setAuthSN_Ljava_lang_String_ == null)
                    cb_setAuthSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAuthSN_Ljava_lang_String_);
                return cb_setAuthSN_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for setAuthSN; the argument string stays owned by the caller.
            /// </summary>
            private static void n_SetAuthSN_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.AuthSN = p0;
            }

            /// <summary>
            /// Read-write string bound to getAuthSN and setAuthSN; marshalling matches AppId.
            /// </summary>
            public virtual unsafe string AuthSN
            {
                [Register("getAuthSN", "()Ljava/lang/String;", "GetGetAuthSNHandler")]
                get
                {
                    const string __id = "getAuthSN.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // TransferLocalRef releases the returned reference once the managed string
                        // has been built.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                    }
                }
                [Register("setAuthSN", "(Ljava/lang/String;)V", "GetSetAuthSN_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setAuthSN.(Ljava/lang/String;)V";
                    // The local reference is released in the finally block below once setAuthSN
                    // returns or throws.
                    var native_p0 = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_p0);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Without this delete, each setter call would leave one Java string
                        // reference in the thread's local table until control returns to Java.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getDownloadLicenseResult callbacks from Java.
            /// </summary>
            private static Delegate cb_getDownloadLicenseResult;
            private static Delegate GetGetDownloadLicenseResultHandler()
            {
                if (cb_getDownloadLicenseResult == null)
                    cb_getDownloadLicenseResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDownloadLicenseResult);
                return cb_getDownloadLicenseResult;
            }

            /// <summary>
            /// Ints cross JNI as plain values, so unlike the string callbacks there is nothing to
            /// convert or release.
            /// </summary>
            private static int n_GetDownloadLicenseResult(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DownloadLicenseResult;
            }

            private static Delegate cb_setDownloadLicenseResult_I;
            private static Delegate GetSetDownloadLicenseResult_IHandler()
            {
                if (cb_setDownloadLicenseResult_I == null)
                    cb_setDownloadLicenseResult_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDownloadLicenseResult_I);
                return cb_setDownloadLicenseResult_I;
            }

            /// <summary>
            /// Java-to-managed entry for setDownloadLicenseResult; p0 arrives as a plain int.
            /// </summary>
            private static void n_SetDownloadLicenseResult_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.DownloadLicenseResult = p0;
            }

            /// <summary>
            /// Read-write int bound to getDownloadLicenseResult and setDownloadLicenseResult on the
            /// Java object.
            /// </summary>
            public virtual unsafe int DownloadLicenseResult
            {
                [Register("getDownloadLicenseResult", "()I", "GetGetDownloadLicenseResultHandler")]
                get
                {
                    const string __id = "getDownloadLicenseResult.()I";
                    try
                    {
                        // The Int32 call returns the Java int directly, so no reference is
                        // created.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setDownloadLicenseResult", "(I)V", "GetSetDownloadLicenseResult_IHandler")]
                set
                {
                    const string __id = "setDownloadLicenseResult.(I)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // The int is stored by value in the argument slot; there is no local
                        // reference to delete afterwards.
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getError callbacks from Java.
            /// </summary>
            private static Delegate cb_getError;
            private static Delegate GetGetErrorHandler()
            {
                if (cb_getError == null)
                    cb_getError = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetError);
                return cb_getError;
            }

            /// <summary>
            /// Returns the managed Error value, so an override in a managed subclass is what Java
            /// sees.
            /// </summary>
            private static int n_GetError(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Error;
            }

            private static Delegate cb_setError_I;
            private static Delegate GetSetError_IHandler()
            {
                if (cb_setError_I == null)
                    cb_setError_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetError_I);
                return cb_setError_I;
            }

            /// <summary>
            /// Java-to-managed entry for setError with a plain int argument.
            /// </summary>
            private static void n_SetError_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Error = p0;
            }

            /// <summary>
            /// Read-write int bound to getError and setError, using the same int marshalling as
            /// DownloadLicenseResult.
            /// </summary>
            public virtual unsafe int Error
            {
                [Register("getError", "()I", "GetGetErrorHandler")]
                get
                {
                    const string __id = "getError.()I";
                    try
                    {
                        // The virtual Int32 call means a Java-side override of getError is
                        // honoured.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setError", "(I)V", "GetSetError_IHandler")]
                set
                {
                    const string __id = "setError.(I)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // Passes value by value in the single stack slot matching the (I)V
                        // signature.
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for isOfficialExpired; there is no setter pair because the Java side
            /// exposes only the getter.
            /// </summary>
            private static Delegate cb_isOfficialExpired;
            private static Delegate GetIsOfficialExpiredHandler()
            {
                if (cb_isOfficialExpired == null)
                    cb_isOfficialExpired = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOfficialExpired);
                return cb_isOfficialExpired;
            }

            /// <summary>
            /// Java-to-managed entry for isOfficialExpired; the managed bool is returned to Java as
            /// a jboolean.
            /// </summary>
            private static bool n_IsOfficialExpired(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsOfficialExpired;
            }

            /// <summary>
            /// Read-only flag bound to isOfficialExpired.
            /// </summary>
            public virtual unsafe bool IsOfficialExpired
            {
                [Register("isOfficialExpired", "()Z", "GetIsOfficialExpiredHandler")]
                get
                {
                    const string __id = "isOfficialExpired.()Z";
                    try
                    {
                        // Boolean call, so the result comes back as a value with no reference to
                        // release.
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for isValid callbacks from Java.
            /// </summary>
            private static Delegate cb_isValid;
            private static Delegate GetIsValidHandler()
            {
                if (cb_isValid == null)
                    cb_isValid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsValid);
                return cb_isValid;
            }

            /// <summary>
            /// Reads the virtual IsValid so an override in a managed subclass answers Java's call.
            /// </summary>
            private static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsValid;
            }

            /// <summary>
            /// Read-only flag bound to isValid on the Java object.
            /// </summary>
            public virtual unsafe bool IsValid
            {
                [Register("isValid", "()Z", "GetIsValidHandler")]
                get
                {
                    const string __id = "isValid.()Z";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for isValidOfficial callbacks from Java.
            /// </summary>
            private static Delegate cb_isValidOfficial;
            private static Delegate GetIsValidOfficialHandler()
            {
                if (cb_isValidOfficial == null)
                    cb_isValidOfficial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsValidOfficial);
                return cb_isValidOfficial;
            }

            /// <summary>
            /// Java-to-managed entry for isValidOfficial, same shape as n_IsValid.
            /// </summary>
            private static bool n_IsValidOfficial(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsValidOfficial;
            }

            /// <summary>
            /// Read-only flag bound to isValidOfficial.
            /// </summary>
            public virtual unsafe bool IsValidOfficial
            {
                [Register("isValidOfficial", "()Z", "GetIsValidOfficialHandler")]
                get
                {
                    const string __id = "isValidOfficial.()Z";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for isValidTemp callbacks from Java.
            /// </summary>
            private static Delegate cb_isValidTemp;
            private static Delegate GetIsValidTempHandler()
            {
                if (cb_isValidTemp == null)
                    cb_isValidTemp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsValidTemp);
                return cb_isValidTemp;
            }

            /// <summary>
            /// Java-to-managed entry for isValidTemp, returning the managed override's value.
            /// </summary>
            private static bool n_IsValidTemp(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsValidTemp;
            }

            /// <summary>
            /// Read-only flag bound to isValidTemp.
            /// </summary>
            public virtual unsafe bool IsValidTemp
            {
                [Register("isValidTemp", "()Z", "GetIsValidTempHandler")]
                get
                {
                    const string __id = "isValidTemp.()Z";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getLeftValidDays callbacks from Java.
            /// </summary>
            private static Delegate cb_getLeftValidDays;
            private static Delegate GetGetLeftValidDaysHandler()
            {
                if (cb_getLeftValidDays == null)
                    cb_getLeftValidDays = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLeftValidDays);
                return cb_getLeftValidDays;
            }

            /// <summary>
            /// Returns the managed LeftValidDays as a plain int, with no reference to manage.
            /// </summary>
            private static int n_GetLeftValidDays(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.LeftValidDays;
            }

            /// <summary>
            /// Read-only int bound to getLeftValidDays; the value is read from Java on every
            /// access, not cached here.
            /// </summary>
            public virtual unsafe int LeftValidDays
            {
                [Register("getLeftValidDays", "()I", "GetGetLeftValidDaysHandler")]
                get
                {
                    const string __id = "getLeftValidDays.()I";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getLicenseFilePath callbacks from Java.
            /// </summary>
            private static Delegate cb_getLicenseFilePath;
            private static Delegate GetGetLicenseFilePathHandler()
            {
                if (cb_getLicenseFilePath == null)
                    cb_getLicenseFilePath = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLicenseFilePath);
                return cb_getLicenseFilePath;
            }

            /// <summary>
            /// Same string return path as n_GetAppId, here for LicenseFilePath.
            /// </summary>
            private static IntPtr n_GetLicenseFilePath(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.LicenseFilePath);
            }

            private static Delegate cb_setLicenseFilePath_Ljava_lang_String_;
            private static Delegate GetSetLicenseFilePath_Ljava_lang_String_Handler()
            {
                if (cb_setLicenseFilePath_Ljava_lang_String_ == null)
                    cb_setLicenseFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLicenseFilePath_Ljava_lang_String_);
                return cb_setLicenseFilePath_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for setLicenseFilePath; the caller keeps ownership of the
            /// argument string.
            /// </summary>
            private static void n_SetLicenseFilePath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.LicenseFilePath = p0;
            }

            /// <summary>
            /// Read-write string bound to getLicenseFilePath and setLicenseFilePath, marshalled
            /// like AppId.
            /// </summary>
            public virtual unsafe string LicenseFilePath
            {
                [Register("getLicenseFilePath", "()Ljava/lang/String;", "GetGetLicenseFilePathHandler")]
                get
                {
                    const string __id = "getLicenseFilePath.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // Converts and releases the returned local reference in one step.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                    }
                }
                [Register("setLicenseFilePath", "(Ljava/lang/String;)V", "GetSetLicenseFilePath_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setLicenseFilePath.(Ljava/lang/String;)V";
                    // Creates the Java string argument that the finally block below deletes after
                    // setLicenseFilePath returns or throws.
                    var native_p0 = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_p0);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getNotifyMessage; only a getter is bound, so there is no setter
            /// delegate.
            /// </summary>
            private static Delegate cb_getNotifyMessage;
            private static Delegate GetGetNotifyMessageHandler()
            {
                if (cb_getNotifyMessage == null)
                    cb_getNotifyMessage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNotifyMessage);
                return cb_getNotifyMessage;
            }

            /// <summary>
            /// Java-to-managed entry for getNotifyMessage, returning a new Java string built from
            /// the managed value.
            /// </summary>
            private static IntPtr n_GetNotifyMessage(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.NotifyMessage);
            }

            /// <summary>
            /// Read-only string bound to getNotifyMessage.
            /// </summary>
            public virtual unsafe string NotifyMessage
            {
                [Register("getNotifyMessage", "()Ljava/lang/String;", "GetGetNotifyMessageHandler")]
                get
                {
                    const string __id = "getNotifyMessage.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for getVerifyResult callbacks from Java.
            /// </summary>
            private static Delegate cb_getVerifyResult;
            private static Delegate GetGetVerifyResultHandler()
            {
                if (cb_getVerifyResult == null)
                    cb_getVerifyResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetVerifyResult);
                return cb_getVerifyResult;
            }

            private static int n_GetVerifyResult(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.VerifyResult;
            }

            private static Delegate cb_setVerifyResult_I;
            private static Delegate GetSetVerifyResult_IHandler()
            {
                if (cb_setVerifyResult_I == null)
                    cb_setVerifyResult_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetVerifyResult_I);
                return cb_setVerifyResult_I;
            }

            /// <summary>
            /// Java-to-managed entry for setVerifyResult with a plain int argument.
            /// </summary>
            private static void n_SetVerifyResult_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.VerifyResult = p0;
            }

            /// <summary>
            /// Read-write int bound to getVerifyResult and setVerifyResult, marshalled like Error.
            /// </summary>
            public virtual unsafe int VerifyResult
            {
                [Register("getVerifyResult", "()I", "GetGetVerifyResultHandler")]
                get
                {
                    const string __id = "getVerifyResult.()I";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
                [Register("setVerifyResult", "(I)V", "GetSetVerifyResult_IHandler")]
                set
                {
                    const string __id = "setVerifyResult.(I)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for setContext, the only plain method here rather than a property
            /// accessor.
            /// </summary>
            private static Delegate cb_setContext_Landroid_content_Context_;
            private static Delegate GetSetContext_Landroid_content_Context_Handler()
            {
                if (cb_setContext_Landroid_content_Context_ == null)
                    cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetContext_Landroid_content_Context_);
                return cb_setContext_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-managed entry for setContext: looks up both the result peer and a managed
            /// wrapper for the Context argument before calling the virtual method.
            /// </summary>
            private static void n_SetContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<OfflineAuth.OfflineResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // This lookup takes no jnienv and uses DoNotTransfer, so the wrapper does not take
                // over the caller's argument reference.
                var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetContext(p0);
            }

            /// <summary>
            /// Passes an Android Context to the Java object; null is accepted and reaches Java as a
            /// null reference.
            /// </summary>
            [Register("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
            public virtual unsafe void SetContext(Android.Content.Context? p0)
            {
                const string __id = "setContext.(Landroid/content/Context;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null Context becomes IntPtr.Zero, which JNI passes as Java null; otherwise
                    // the wrapper's existing handle is passed and no new reference is created.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the managed Context wrapper alive until the Java call finishes, so its
                    // handle cannot be released by collection while Java is still using it.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// The nested class's own table, keyed by its $ name, so its method IDs are cached
            /// apart from the outer class's.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/baidu/speech/utils/auth/OfflineAuth$OfflineResult", typeof(OfflineAuth.OfflineResult));
        }
    }
}
