/*
 * Proxies a Java collection of process classes. process_class and process_class_or_null look one
 * up by a string, create_process_class returns a Process_class proxy from a Java call with no
 * arguments, and add_process_class hands a Process_class back to Java. Process_class results come
 * back through StrongJ2Cp, so callers get Process_class proxies directly, while toBean returns the
 * Bean interface through FullJ2C. InitJNI must store the class and all six IDs before any member
 * is used, and each call runs inside a JNI local frame.
 */
namespace valsafen {
    namespace spooler {
        [net.sf.jni4net.attributes.JavaClassAttribute()]
        public partial class Process_classes : Idispatch, HasBean {
            internal new static java.lang.Class staticClass;
            internal static net.sf.jni4net.jni.MethodId j4n_toBean0;
            
            internal static net.sf.jni4net.jni.MethodId j4n_process_class1;
            
            internal static net.sf.jni4net.jni.MethodId j4n_process_class_or_null2;
            
            internal static net.sf.jni4net.jni.MethodId j4n_create_process_class3;
            
            internal static net.sf.jni4net.jni.MethodId j4n_add_process_class4;
            
            internal static net.sf.jni4net.jni.MethodId j4n__ctorProcess_classes5;
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
            public Process_classes(Invoker par0) : 
                    base(null) {
                // With no proxy bound yet, the calling thread's JNIEnv is used.
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // NewObject runs the Java constructor through the stored <init> ID with the
                    // Invoker converted by ParFullC2J, and it binds the new Java object to this
                    // proxy.
                    @__env.NewObject(staticClass, j4n__ctorProcess_classes5, this, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
                }
            }
            
            /// <summary>
            /// Wraps an existing Java object; no Java constructor runs.
            /// </summary>
            protected Process_classes(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            /// <summary>
            /// Null until InitJNI has run.
            /// </summary>
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
                // The descriptor (Ljava/lang/String;)Lvalsafen/spooler/Process_class; takes one
                // String and returns a Process_class; process_class_or_null has the same
                // descriptor and differs only in the Java method name.
                j4n_process_class1 = @__env.GetMethodID(staticClass, "process_class", "(Ljava/lang/String;)Lvalsafen/spooler/Process_class;");
                j4n_process_class_or_null2 = @__env.GetMethodID(staticClass, "process_class_or_null", "(Ljava/lang/String;)Lvalsafen/spooler/Process_class;");
                j4n_create_process_class3 = @__env.GetMethodID(staticClass, "create_process_class", "()Lvalsafen/spooler/Process_class;");
                // (Lvalsafen/spooler/Process_class;)V takes a Process_class and returns nothing.
                j4n_add_process_class4 = @__env.GetMethodID(staticClass, "add_process_class", "(Lvalsafen/spooler/Process_class;)V");
                j4n__ctorProcess_classes5 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
            public virtual Bean toBean() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // Bean is an interface, so this result uses FullJ2C.
                    return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Process_class;")]
            public virtual Process_class process_class(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // JniValueConverter converts the name string, and StrongJ2Cp<Process_class>
                    // converts the Java result, both inside the 12-slot frame.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_process_class1, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J(par0)}));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Process_class;")]
            public virtual Process_class process_class_or_null(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // This is identical to process_class apart from the method ID; what each
                    // returns for a name that Java does not know is decided by the Java methods.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_process_class_or_null2, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J(par0)}));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Process_class;")]
            public virtual Process_class create_process_class() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // No argument is passed, so the frame holds 10 slots, like the other calls
                    // without arguments.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_process_class3));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Process_class;)V")]
            public virtual void add_process_class(Process_class par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The Process_class proxy is passed with the strong conversion, so a proxy
                    // from create_process_class or from a lookup fits the parameter.
                    @__env.CallVoidMethod(this, j4n_add_process_class4, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    // Builds a Process_classes proxy around a Java object that already exists,
                    // through the protected constructor.
                    return new valsafen.spooler.Process_classes(@__env);
                }
            }
        }
    }
}
