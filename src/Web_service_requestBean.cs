/*
 * Presents a Java request bean to .NET through getters for the string body, binary body, a named
 * header, content type, URL and charset name. InitJNI records the class and resolves each method,
 * and it must run before any getter is used. Each getter opens a local reference frame, calls the
 * Java method on the wrapped object and converts the result to a .NET string or byte array. The
 * type has no public constructor, so instances come only from ContructionHelper or a subclass
 * wrapping an existing Java object.
 */
namespace valsafen.spooler
{
    using System;
    
    
    /// <summary>
    /// Implements Bean; getDelegate leads back to a HasBean on the Java side.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class Web_service_requestBean : global::java.lang.Object, global::valsafen.spooler.Bean
    {
        
        /// <summary>
        /// Java class set by InitJNI and returned by _class; null until InitJNI has run.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method IDs from here down are listed in a different order from the request accessors,
        /// but each one is looked up by its own name in InitJNI.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getString_content1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBinary_content2;
        
        /// <summary>
        /// Unlike the other members, header keeps its name without a get prefix and takes an
        /// argument.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_header3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getContent_type4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getUrl5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getCharset_name6;
        
        /// <summary>
        /// Only way to build this proxy: it wraps a Java object that already exists.
        /// </summary>
        protected Web_service_requestBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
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
        /// Resolves each method by exact name and JNI signature; a Java method renamed or retyped
        /// no longer matches.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
            j4n_getString_content1 = @__env.GetMethodID(staticClass, "getString_content", "()Ljava/lang/String;");
            // ()[B means no arguments and a Java byte array result.
            j4n_getBinary_content2 = @__env.GetMethodID(staticClass, "getBinary_content", "()[B");
            // (Ljava/lang/String;)Ljava/lang/String; takes one String and returns a String.
            j4n_header3 = @__env.GetMethodID(staticClass, "header", "(Ljava/lang/String;)Ljava/lang/String;");
            j4n_getContent_type4 = @__env.GetMethodID(staticClass, "getContent_type", "()Ljava/lang/String;");
            j4n_getUrl5 = @__env.GetMethodID(staticClass, "getUrl", "()Ljava/lang/String;");
            j4n_getCharset_name6 = @__env.GetMethodID(staticClass, "getCharset_name", "()Ljava/lang/String;");
        }
        
        /// <summary>
        /// HasBean is converted with FullJ2C; the other getters return strings or bytes and use
        /// their own converters.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
        public virtual global::valsafen.spooler.HasBean getDelegate()
        {
            // Getters use the environment stored on this proxy.
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            // The frame, with capacity for 10 local references, frees the returned reference once
            // the value is converted.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getDelegate0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getString_content()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // StrongJ2CpString converts the returned java.lang.String into a .NET string;
                // getContent_type, getUrl and getCharset_name work the same way.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getString_content1));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[B")]
        public virtual byte[] getBinary_content()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                // ArrayPrimJ2Cbyte converts the returned Java byte array into a .NET byte[].
                return global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cbyte(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getBinary_content2));
            }
        }
        
        /// <summary>
        /// For example, header("Content-Type") sends that name as the one argument and returns the
        /// string the Java header method gives back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string header(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            // Capacity 12 instead of 10, because converting the argument adds a local reference of
            // its own.
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_header3, new global::net.sf.jni4net.jni.Value[] {
                            global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)}));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getContent_type()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getContent_type4));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getUrl()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getUrl5));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getCharset_name()
        {
            global::net.sf.jni4net.jni.JNIEnv __env = this.@Env;
            using (global::net.sf.jni4net.jni.LocalFrame __frame = new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, 
                        j4n_getCharset_name6));
            }
        }
        
        /// <summary>
        /// Lets the bridge wrap a Java request bean it already holds, through the protected
        /// environment constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new global::valsafen.spooler.Web_service_requestBean(@__env);
            }
        }
    }
}
