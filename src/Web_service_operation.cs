/*
 * Exposes a Java operation object to .NET as a proxy whose accessors each forward over JNI to the
 * Java method of the same name. InitJNI stores the Java class and resolves one method ID per
 * member. The constructor and accessors then call through those IDs, so InitJNI has to run first.
 * Each call opens a local reference frame, invokes the Java method on the wrapped object, and
 * converts the returned reference or string into a .NET value before the frame closes.
 * ContructionHelper wraps a Java object that already exists instead of creating one.
 */
namespace valsafen.spooler
{
    using System;
    
    
    /// <summary>
    /// Implements HasBean through toBean. The other accessors return the web service, request and
    /// response objects and the peer's host name and IP, exactly as the Java object reports them.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class Web_service_operation : global::valsafen.spooler.Idispatch, global::valsafen.spooler.HasBean
    {
        
        /// <summary>
        /// Java class recorded by InitJNI and used by the public constructor and by _class; it
        /// stays null until InitJNI has run.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method IDs from here down are filled in only by InitJNI; an accessor invoked before that
        /// has no resolved Java method to call.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_web_service1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_response2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_request3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_peer_hostname4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_peer_ip5;
        
        /// <summary>
        /// ID of the Java constructor that takes an Invoker; JNI names every constructor
        /// &lt;init&gt;.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorWeb_service_operation6;
        
        /// <summary>
        /// Creates a new Java object through its Invoker constructor and binds it to this proxy;
        /// the base receives null because no Java object exists yet when it runs.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
        public Web_service_operation(global::valsafen.spooler.Invoker par0) : 
                base(null)
        {
            // Takes the calling thread's JNI environment, since the instance has no environment of
            // its own before the Java object is made.
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // The frame releases the local references created while converting the argument and
            // building the object when the using block ends.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
                // NewObject is handed this proxy and its result is not kept, so the new Java
                // object is tied to this instance rather than to a separate wrapper.
                __env.NewObject(staticClass, j4n__ctorWeb_service_operation6, this, new global::net.sf.jni4net.jni.Value[] {
                        global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(__env, par0)});
            }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists and calls no Java constructor; ContructionHelper
        /// reaches instances through this path.
        /// </summary>
        protected Web_service_operation(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        /// <summary>
        /// Hides the base _class so this type reports its own Java class, which is null until
        /// InitJNI has run.
        /// </summary>
        public static new global::java.lang.Class _class
        {
            get {
                return staticClass;
            }
        }
        
        /// <summary>
        /// Resolves each method by exact name and JNI signature, so a Java method that is renamed
        /// or given another signature no longer matches here.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            // The signature ()Lvalsafen/spooler/Bean; means no arguments and a Bean result; the
            // other lookups read the same way.
            j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
            j4n_web_service1 = @__env.GetMethodID(staticClass, "web_service", "()Lvalsafen/spooler/Web_service;");
            j4n_response2 = @__env.GetMethodID(staticClass, "response", "()Lvalsafen/spooler/Web_service_response;");
            j4n_request3 = @__env.GetMethodID(staticClass, "request", "()Lvalsafen/spooler/Web_service_request;");
            // peer_hostname and peer_ip share the signature ()Ljava/lang/String;, so only their
            // names tell them apart.
            j4n_peer_hostname4 = @__env.GetMethodID(staticClass, "peer_hostname", "()Ljava/lang/String;");
            j4n_peer_ip5 = @__env.GetMethodID(staticClass, "peer_ip", "()Ljava/lang/String;");
            j4n__ctorWeb_service_operation6 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
        }
        
        /// <summary>
        /// The Bean result is converted with FullJ2C, whereas the accessors below that return
        /// classes use StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
        public virtual global::valsafen.spooler.Bean toBean()
        {
            // Accessors use the environment stored on this proxy, not ThreadEnv as the public
            // constructor does.
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            // The frame has capacity for 10 local references and frees the reference returned by
            // the call once the converted value is handed back.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_toBean0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_service;")]
        public virtual global::valsafen.spooler.Web_service web_service()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // StrongJ2Cp wraps the returned Java reference as a Web_service proxy; response
                // and request below do the same for their types.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_web_service1));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_service_response;")]
        public virtual global::valsafen.spooler.Web_service_response response()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_response>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_response2));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_service_request;")]
        public virtual global::valsafen.spooler.Web_service_request request()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_request>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_request3));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string peer_hostname()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // StrongJ2CpString turns the returned java.lang.String into a .NET string; peer_ip
                // works the same way.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_peer_hostname4));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string peer_ip()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_peer_ip5));
            }
        }
        
        /// <summary>
        /// Lets the bridge build a proxy around a Java object it already holds, by way of the
        /// protected environment constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new global::valsafen.spooler.Web_service_operation(@__env);
            }
        }
    }
}
