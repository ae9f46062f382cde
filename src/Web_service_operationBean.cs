/*
 * Presents a Java bean object to .NET through getters that mirror the operation accessors with a
 * get prefix. Its object-valued getters return Web_serviceBean, Web_service_responseBean and
 * Web_service_requestBean instead of the plain types. InitJNI records the class and resolves each
 * getter, and it must run before any getter is called. Each getter opens a local reference frame,
 * calls the Java method on the wrapped object and converts the result. The type has no public
 * constructor, so instances come only from ContructionHelper or a subclass wrapping an existing
 * Java object.
 */
namespace valsafen.spooler
{
    using System;
    
    
    /// <summary>
    /// Implements Bean; getDelegate returns a HasBean, the interface whose toBean returns a Bean,
    /// so the two interfaces lead to each other.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class Web_service_operationBean : global::java.lang.Object, global::valsafen.spooler.Bean
    {
        
        /// <summary>
        /// Java class set by InitJNI; _class returns it and is null until then.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method IDs from here down are assigned only in InitJNI; getters called earlier have no
        /// resolved method to invoke.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getResponse2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRequest3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPeer_hostname4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPeer_ip5;
        
        /// <summary>
        /// Only way to build this proxy: it wraps a Java object that already exists and starts no
        /// Java constructor.
        /// </summary>
        protected Web_service_operationBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        /// <summary>
        /// Hides the base _class so this type reports its own Java class.
        /// </summary>
        public static new global::java.lang.Class _class
        {
            get {
                return staticClass;
            }
        }
        
        /// <summary>
        /// Looks each getter up by exact name and signature; a Java getter renamed or retyped will
        /// no longer match.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            // ()Lvalsafen/spooler/HasBean; means no arguments and a HasBean result.
            j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
            // The bean getters return bean types here, for example Web_serviceBean where the
            // operation returns Web_service.
            j4n_getWeb_service1 = @__env.GetMethodID(staticClass, "getWeb_service", "()Lvalsafen/spooler/Web_serviceBean;");
            j4n_getResponse2 = @__env.GetMethodID(staticClass, "getResponse", "()Lvalsafen/spooler/Web_service_responseBean;");
            j4n_getRequest3 = @__env.GetMethodID(staticClass, "getRequest", "()Lvalsafen/spooler/Web_service_requestBean;");
            // getPeer_hostname and getPeer_ip share the signature ()Ljava/lang/String; and differ
            // only by name.
            j4n_getPeer_hostname4 = @__env.GetMethodID(staticClass, "getPeer_hostname", "()Ljava/lang/String;");
            j4n_getPeer_ip5 = @__env.GetMethodID(staticClass, "getPeer_ip", "()Ljava/lang/String;");
        }
        
        /// <summary>
        /// HasBean is converted with FullJ2C, the same conversion toBean uses for Bean, while the
        /// class-typed getters below use StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
        public virtual global::valsafen.spooler.HasBean getDelegate()
        {
            // Each getter runs in the environment stored on this proxy.
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            // The frame, with capacity for 10 local references, releases the reference returned by
            // the Java call after it has been converted.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getDelegate0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_serviceBean;")]
        public virtual global::valsafen.spooler.Web_serviceBean getWeb_service()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // StrongJ2Cp wraps the returned reference as a Web_serviceBean proxy; getResponse
                // and getRequest below do the same for their bean types.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_serviceBean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getWeb_service1));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_service_responseBean;")]
        public virtual global::valsafen.spooler.Web_service_responseBean getResponse()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_responseBean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getResponse2));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_service_requestBean;")]
        public virtual global::valsafen.spooler.Web_service_requestBean getRequest()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_requestBean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getRequest3));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getPeer_hostname()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // StrongJ2CpString converts the returned java.lang.String into a .NET string;
                // getPeer_ip does likewise.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getPeer_hostname4));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getPeer_ip()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getPeer_ip5));
            }
        }
        
        /// <summary>
        /// Lets the bridge wrap a Java bean object it already holds, through the protected
        /// environment constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new global::valsafen.spooler.Web_service_operationBean(@__env);
            }
        }
    }
}
