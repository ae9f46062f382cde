/*
 * Proxies the bean form of a process class: name, remote scheduler and max-process values appear
 * as getter and setter pairs, alongside remove and getDelegate. There is no public constructor, so
 * .NET code cannot create one with new; instances come from the construction helper or from a
 * subclass. InitJNI sets the eight method IDs and must run first. Each call converts its arguments
 * and its result inside a JNI local frame, and the descriptors match those of Process_class under
 * different method names.
 */
namespace valsafen {
    namespace spooler {
        [net.sf.jni4net.attributes.JavaClassAttribute()]
        public partial class Process_classBean : java.lang.Object, Bean {
            internal new static java.lang.Class staticClass;
            internal static net.sf.jni4net.jni.MethodId j4n_getDelegate0;
            
            internal static net.sf.jni4net.jni.MethodId j4n_remove1;
            
            internal static net.sf.jni4net.jni.MethodId j4n_getName2;
            
            internal static net.sf.jni4net.jni.MethodId j4n_setName3;
            
            internal static net.sf.jni4net.jni.MethodId j4n_setRemote_scheduler4;
            
            internal static net.sf.jni4net.jni.MethodId j4n_getRemote_scheduler5;
            
            internal static net.sf.jni4net.jni.MethodId j4n_setMax_processes6;
            
            internal static net.sf.jni4net.jni.MethodId j4n_getMax_processes7;
            
            /// <summary>
            /// This is the only constructor; it wraps a Java object that already exists and starts
            /// no Java constructor.
            /// </summary>
            protected Process_classBean(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            /// <summary>
            /// Null until InitJNI has stored the class.
            /// </summary>
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            /// <summary>
            /// The IDs use the bean's own method names, such as getName and setMax_processes, so
            /// they cannot be swapped with Process_class's IDs for name and set_max_processes.
            /// </summary>
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                // getDelegate is declared to return the HasBean interface, which Process_class
                // implements.
                j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
                j4n_remove1 = @__env.GetMethodID(staticClass, "remove", "()V");
                j4n_getName2 = @__env.GetMethodID(staticClass, "getName", "()Ljava/lang/String;");
                j4n_setName3 = @__env.GetMethodID(staticClass, "setName", "(Ljava/lang/String;)V");
                j4n_setRemote_scheduler4 = @__env.GetMethodID(staticClass, "setRemote_scheduler", "(Ljava/lang/String;)V");
                j4n_getRemote_scheduler5 = @__env.GetMethodID(staticClass, "getRemote_scheduler", "()Ljava/lang/String;");
                j4n_setMax_processes6 = @__env.GetMethodID(staticClass, "setMax_processes", "(I)V");
                j4n_getMax_processes7 = @__env.GetMethodID(staticClass, "getMax_processes", "()I");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
            public virtual HasBean getDelegate() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // FullJ2C converts the HasBean interface result; the returned proxy may be of
                    // any class that implements HasBean.
                    return net.sf.jni4net.utils.Convertor.FullJ2C<HasBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getDelegate0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
            public virtual void remove() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // This is a void call: the Java bean method runs and nothing is converted
                    // back.
                    @__env.CallVoidMethod(this, j4n_remove1);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string getName() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // The Java string is converted to a .NET string before the frame pops.
                    return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getName2));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void setName(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The .NET string reaches Java through JniValueConverter, and the 12-slot
                    // frame covers the local reference this creates.
                    @__env.CallVoidMethod(this, j4n_setName3, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void setRemote_scheduler(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // This uses the same argument path as setName.
                    @__env.CallVoidMethod(this, j4n_setRemote_scheduler4, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string getRemote_scheduler() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // The value is read back as a .NET string through StrongJ2CpString.
                    return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getRemote_scheduler5));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
            public virtual void setMax_processes(int par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // ParPrimC2J passes the int as a primitive value, so no Java object is created
                    // for it.
                    @__env.CallVoidMethod(this, j4n_setMax_processes6, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int getMax_processes() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // The value is returned as a plain int with no conversion.
                    return @__env.CallIntMethod(this, j4n_getMax_processes7);
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    // Builds the proxy through the protected constructor, which is how a Java
                    // Process_classBean becomes a .NET object.
                    return new valsafen.spooler.Process_classBean(@__env);
                }
            }
        }
    }
}
