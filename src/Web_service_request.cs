/*
 * Exposes a Java web service request to .NET as a proxy. Its methods return the URL, content type,
 * named headers, charset name, and the body as a string or as bytes. InitJNI records the Java
 * class and resolves one method ID for each member, and the constructor and accessors then call
 * through those IDs, so InitJNI has to run first. Each accessor opens a local reference frame,
 * invokes the Java method on the wrapped object and converts the result. header differs from the
 * others because it also converts its name argument into a JNI value.
 */
namespace valsafen.spooler
{
    using System;
    
    
    /// <summary>
    /// Implements HasBean through toBean; the other members hand back request data as the Java
    /// object reports it.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class Web_service_request : global::valsafen.spooler.Idispatch, global::valsafen.spooler.HasBean
    {
        
        /// <summary>
        /// Java class assigned by InitJNI and used by the public constructor and _class; it is null
        /// until then.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method IDs from here down are filled in only by InitJNI.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_url1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_content_type2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_header3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_charset_name4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_string_content5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_binary_content6;
        
        /// <summary>
        /// ID of the Java constructor taking an Invoker; JNI gives every constructor the name
        /// &lt;init&gt;.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorWeb_service_request7;
        
        /// <summary>
        /// Creates a new Java request object through its Invoker constructor and binds it to this
        /// proxy; the base receives null because no Java object exists yet.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
        public Web_service_request(global::valsafen.spooler.Invoker par0) : 
                base(null)
        {
            // Takes the calling thread's environment, since the instance has none of its own
            // before the Java object is created.
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
                // NewObject is given this proxy and its result is not kept, so the new Java object
                // is attached to this instance.
                __env.NewObject(staticClass, j4n__ctorWeb_service_request7, this, new global::net.sf.jni4net.jni.Value[] {
                        global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(__env, par0)});
            }
        }
        
        /// <summary>
        /// Wraps an existing Java object without running any Java constructor; ContructionHelper
        /// creates proxies this way.
        /// </summary>
        protected Web_service_request(global::net.sf.jni4net.jni.JNIEnv @__env) : 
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
        /// Resolves every method by exact name and JNI signature; a change to either on the Java
        /// side breaks the match.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
            j4n_url1 = @__env.GetMethodID(staticClass, "url", "()Ljava/lang/String;");
            j4n_content_type2 = @__env.GetMethodID(staticClass, "content_type", "()Ljava/lang/String;");
            // (Ljava/lang/String;)Ljava/lang/String; means one String parameter and a String
            // result, the only lookup here that takes an argument.
            j4n_header3 = @__env.GetMethodID(staticClass, "header", "(Ljava/lang/String;)Ljava/lang/String;");
            j4n_charset_name4 = @__env.GetMethodID(staticClass, "charset_name", "()Ljava/lang/String;");
            j4n_string_content5 = @__env.GetMethodID(staticClass, "string_content", "()Ljava/lang/String;");
            // ()[B means no arguments and a Java byte array result.
            j4n_binary_content6 = @__env.GetMethodID(staticClass, "binary_content", "()[B");
            j4n__ctorWeb_service_request7 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
        }
        
        /// <summary>
        /// The Bean result is converted with FullJ2C; the string-returning accessors below use
        /// StrongJ2CpString instead.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
        public virtual global::valsafen.spooler.Bean toBean()
        {
            // Accessors use the environment stored on this proxy.
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            // The frame, with capacity for 10 local references, releases the returned reference
            // after conversion.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_toBean0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string url()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // StrongJ2CpString turns the returned java.lang.String into a .NET string;
                // content_type, charset_name and string_content follow the same pattern.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_url1));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string content_type()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_content_type2));
            }
        }
        
        /// <summary>
        /// Looks up one header by name; for example, header("Content-Type") passes that string as
        /// the single element of the argument array and returns whatever string the Java header
        /// method gives back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string header(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            // The frame gets capacity 12 rather than 10, and the converted argument creates a
            // local reference of its own.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_header3, new global::net.sf.jni4net.jni.Value[] {
                            global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)}));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string charset_name()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_charset_name4));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string string_content()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_string_content5));
            }
        }
        
        /// <summary>
        /// Returns the body as bytes, the binary counterpart of string_content.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[B")]
        public virtual byte[] binary_content()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // ArrayPrimJ2Cbyte converts the returned Java byte array into a .NET byte[].
                return global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cbyte(__env, __env.CallObjectMethodPtr(this, 
                        j4n_binary_content6));
            }
        }
        
        /// <summary>
        /// Lets the bridge build a proxy around a Java request object it already holds.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new global::valsafen.spooler.Web_service_request(@__env);
            }
        }
    }
}
