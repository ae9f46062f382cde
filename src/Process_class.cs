/*
 * Proxies a Java process class object with accessors for name, remote scheduler and maximum
 * process count, plus remove and toBean. Strings cross the boundary through the strong string
 * conversions and the int through ParPrimC2J, so callers pass and receive plain .NET strings and
 * ints. InitJNI fills nine static IDs, one per call plus the constructor's <init>, and it must run
 * before any of them is used. Process_classes hands out these proxies from its lookups and from
 * create_process_class, and add_process_class takes them back.
 */
namespace valsafen {
    namespace spooler {
        [net.sf.jni4net.attributes.JavaClassAttribute()]
        public partial class Process_class : Idispatch, HasBean {
            internal new static java.lang.Class staticClass;
            internal static net.sf.jni4net.jni.MethodId j4n_toBean0;
            
            internal static net.sf.jni4net.jni.MethodId j4n_name1;
            
            internal static net.sf.jni4net.jni.MethodId j4n_remove2;
            
            internal static net.sf.jni4net.jni.MethodId j4n_set_name3;
            
            internal static net.sf.jni4net.jni.MethodId j4n_set_remote_scheduler4;
            
            internal static net.sf.jni4net.jni.MethodId j4n_set_max_processes5;
            
            internal static net.sf.jni4net.jni.MethodId j4n_remote_scheduler6;
            
            internal static net.sf.jni4net.jni.MethodId j4n_max_processes7;
            
            internal static net.sf.jni4net.jni.MethodId j4n__ctorProcess_class8;
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
            public Process_class(Invoker par0) : 
                    base(null) {
                // A new proxy has no Env yet, so the calling thread's JNIEnv is used.
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // NewObject calls the Java constructor with the converted Invoker and binds
                    // the created Java object to this proxy.
                    @__env.NewObject(staticClass, j4n__ctorProcess_class8, this, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
                }
            }
            
            /// <summary>
            /// The construction helper uses this constructor to wrap a Java object that already
            /// exists; no Java constructor runs here.
            /// </summary>
            protected Process_class(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            /// <summary>
            /// Reports the Java class stored by InitJNI, or null before InitJNI has run.
            /// </summary>
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            /// <summary>
            /// Each ID is looked up by name and descriptor on the stored class. JNI's GetMethodID
            /// fails with NoSuchMethodError when a pair matches no Java method, so renaming a
            /// method on either side breaks this setup.
            /// </summary>
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
                j4n_name1 = @__env.GetMethodID(staticClass, "name", "()Ljava/lang/String;");
                j4n_remove2 = @__env.GetMethodID(staticClass, "remove", "()V");
                j4n_set_name3 = @__env.GetMethodID(staticClass, "set_name", "(Ljava/lang/String;)V");
                j4n_set_remote_scheduler4 = @__env.GetMethodID(staticClass, "set_remote_scheduler", "(Ljava/lang/String;)V");
                // (I)V means one Java int argument and no result.
                j4n_set_max_processes5 = @__env.GetMethodID(staticClass, "set_max_processes", "(I)V");
                j4n_remote_scheduler6 = @__env.GetMethodID(staticClass, "remote_scheduler", "()Ljava/lang/String;");
                j4n_max_processes7 = @__env.GetMethodID(staticClass, "max_processes", "()I");
                j4n__ctorProcess_class8 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
            public virtual Bean toBean() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // The Bean result is an interface type, so the full conversion FullJ2C is used
                    // rather than StrongJ2Cp.
                    return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string name() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // A Java string is converted to a .NET string inside the frame.
                    return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_name1));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
            public virtual void remove() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // CallVoidMethod returns nothing; the effect of remove happens entirely on the
                    // Java object.
                    @__env.CallVoidMethod(this, j4n_remove2);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void set_name(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // JniValueConverter turns the string argument into a Java string before the
                    // call, and the 12-slot frame also releases that reference when it closes.
                    @__env.CallVoidMethod(this, j4n_set_name3, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void set_remote_scheduler(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The argument is converted the same way as in set_name.
                    @__env.CallVoidMethod(this, j4n_set_remote_scheduler4, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
            public virtual void set_max_processes(int par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // ParPrimC2J packs the int as a JNI primitive value, so no Java object is
                    // created for it, unlike for the string setters.
                    @__env.CallVoidMethod(this, j4n_set_max_processes5, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string remote_scheduler() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // StrongJ2CpString turns the Java string into a .NET string before the frame
                    // pops its local reference.
                    return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_remote_scheduler6));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int max_processes() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // The int is returned as is, with no conversion.
                    return @__env.CallIntMethod(this, j4n_max_processes7);
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    // CreateProxy uses the protected constructor, so the proxy wraps an existing
                    // Java object under the given JNIEnv.
                    return new valsafen.spooler.Process_class(@__env);
                }
            }
        }
    }
}
