namespace valsafen {
    namespace spooler {
        [net.sf.jni4net.attributes.JavaClassAttribute()]
        public partial class Order_queue : Idispatch, HasBean {
            internal new static java.lang.Class staticClass;
            internal static net.sf.jni4net.jni.MethodId j4n_toBean0;
            
            internal static net.sf.jni4net.jni.MethodId j4n_length1;
            
            internal static net.sf.jni4net.jni.MethodId j4n_add_order2;
            
            internal static net.sf.jni4net.jni.MethodId j4n__ctorOrder_queue3;
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
            public Order_queue(Invoker par0) : 
                    base(((net.sf.jni4net.jni.JNIEnv)(null))) {
                // Uses the current thread's environment because a new instance has no Env of its
                // own yet.
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // The frame frees the local references made for the argument and the call when it
                // is disposed. It reserves 12 slots where a call passes an argument and 10 where
                // it does not.
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // Passing this lets the new Java object be tied to this .NET instance rather
                    // than to a separate proxy.
                    @__env.NewObject(staticClass, j4n__ctorOrder_queue3, this, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
                }
            }
            
            /// <summary>
            /// Wraps a Java object that already exists without creating a new one. The construction
            /// helper uses this when a Java reference crosses into .NET.
            /// </summary>
            protected Order_queue(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            /// <summary>
            /// Hides the base _class so that each wrapper reports its own Java class, which InitJNI
            /// sets.
            /// </summary>
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            /// <summary>
            /// Runs once per class before any wrapper is used. It stores the Java class and looks
            /// up every method ID that the calls below depend on. Each name and signature must
            /// match the Java method exactly, or the lookup fails. Until this has run, staticClass
            /// and the IDs are null and every call below is invalid.
            /// </summary>
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
                j4n_length1 = @__env.GetMethodID(staticClass, "length", "()I");
                j4n_add_order2 = @__env.GetMethodID(staticClass, "add_order", "(Lvalsafen/spooler/Order;)Lvalsafen/spooler/Order;");
                j4n__ctorOrder_queue3 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
            public virtual Bean toBean() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                // The result is converted to a .NET proxy inside the frame, before its local
                // reference is released.
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // FullJ2C is used because the declared return is the Bean interface, so the
                    // proxy type depends on the actual Java object.
                    return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int length() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // Returns a Java int, which maps directly to a 32-bit C# int with no
                    // conversion.
                    return @__env.CallIntMethod(this, j4n_length1);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Order;)Lvalsafen/spooler/Order;")]
            public virtual Order add_order(Order par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Order>(@__env, @__env.CallObjectMethodPtr(this, j4n_add_order2, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J((net.sf.jni4net.jni.IJvmProxy)(par0))}));
                }
            }
            
            /// <summary>
            /// Lets the bridge build this wrapper around an existing Java reference through the
            /// protected constructor.
            /// </summary>
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Order_queue(@__env);
                }
            }
        }
        
        [net.sf.jni4net.attributes.JavaClassAttribute()]
        public partial class Order_queueBean : java.lang.Object, Bean {
            internal new static java.lang.Class staticClass;
            internal static net.sf.jni4net.jni.MethodId j4n_getDelegate0;
            
            internal static net.sf.jni4net.jni.MethodId j4n_getLength1;
            
            internal static net.sf.jni4net.jni.MethodId j4n_add_order2;
            
            internal static net.sf.jni4net.jni.MethodId j4n__ctorOrder_queueBean3;
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Order_queue;)V")]
            public Order_queueBean(Order_queue par0) : 
                    base(((net.sf.jni4net.jni.JNIEnv)(null))) {
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.NewObject(staticClass, j4n__ctorOrder_queueBean3, this, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J((net.sf.jni4net.jni.IJvmProxy)(par0))});
                }
            }
            
            protected Order_queueBean(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            /// <summary>
            /// Same binding rules as the other InitJNI methods. The names here follow the get and
            /// set style, so they differ from the non-bean class.
            /// </summary>
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
                j4n_getLength1 = @__env.GetMethodID(staticClass, "getLength", "()I");
                j4n_add_order2 = @__env.GetMethodID(staticClass, "add_order", "(Lvalsafen/spooler/OrderBean;)Lvalsafen/spooler/OrderBean;");
                j4n__ctorOrder_queueBean3 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Order_queue;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
            public virtual HasBean getDelegate() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // getDelegate leads back from the bean to the object it wraps, typed as
                    // HasBean. FullJ2C picks the proxy from the actual Java type.
                    return net.sf.jni4net.utils.Convertor.FullJ2C<HasBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getDelegate0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int getLength() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return @__env.CallIntMethod(this, j4n_getLength1);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/OrderBean;)Lvalsafen/spooler/OrderBean;")]
            public virtual OrderBean add_order(OrderBean par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<OrderBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_add_order2, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J((net.sf.jni4net.jni.IJvmProxy)(par0))}));
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Order_queueBean(@__env);
                }
            }
        }
        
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
                    base(((net.sf.jni4net.jni.JNIEnv)(null))) {
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.NewObject(staticClass, j4n__ctorProcess_class8, this, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
                }
            }
            
            protected Process_class(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            /// <summary>
            /// The method IDs hold getters and setters for name, remote scheduler and max
            /// processes, plus remove. Changing any signature here breaks the matching wrapper
            /// method.
            /// </summary>
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
                j4n_name1 = @__env.GetMethodID(staticClass, "name", "()Ljava/lang/String;");
                j4n_remove2 = @__env.GetMethodID(staticClass, "remove", "()V");
                j4n_set_name3 = @__env.GetMethodID(staticClass, "set_name", "(Ljava/lang/String;)V");
                j4n_set_remote_scheduler4 = @__env.GetMethodID(staticClass, "set_remote_scheduler", "(Ljava/lang/String;)V");
                j4n_set_max_processes5 = @__env.GetMethodID(staticClass, "set_max_processes", "(I)V");
                j4n_remote_scheduler6 = @__env.GetMethodID(staticClass, "remote_scheduler", "()Ljava/lang/String;");
                j4n_max_processes7 = @__env.GetMethodID(staticClass, "max_processes", "()I");
                j4n__ctorProcess_class8 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
            public virtual Bean toBean() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string name() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // A Java string is converted to a .NET string inside the frame. The cast only
                    // fixes the static type.
                    return ((string)(net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_name1))));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
            public virtual void remove() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // This is a void call, so the wrapper gives no return value for the outcome of
                    // remove on the Java side.
                    @__env.CallVoidMethod(this, j4n_remove2);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void set_name(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The string is converted to a Java string before the call, and its local
                    // reference is freed when the frame closes.
                    @__env.CallVoidMethod(this, j4n_set_name3, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void set_remote_scheduler(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.CallVoidMethod(this, j4n_set_remote_scheduler4, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            /// <summary>
            /// set_max_processes: the int is passed as a Java primitive without boxing. The range
            /// of accepted values is decided on the Java side.
            /// </summary>
            [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
            public virtual void set_max_processes(int par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.CallVoidMethod(this, j4n_set_max_processes5, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string remote_scheduler() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return ((string)(net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_remote_scheduler6))));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int max_processes() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return @__env.CallIntMethod(this, j4n_max_processes7);
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Process_class(@__env);
                }
            }
        }
        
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
            
            protected Process_classBean(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            /// <summary>
            /// There is no "&lt;init&gt;" lookup here, which matches the absence of a public
            /// constructor.
            /// </summary>
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
                j4n_remove1 = @__env.GetMethodID(staticClass, "remove", "()V");
                j4n_getName2 = @__env.GetMethodID(staticClass, "getName", "()Ljava/lang/String;");
                j4n_setName3 = @__env.GetMethodID(staticClass, "setName", "(Ljava/lang/String;)V");
                // The Java method names keep the underscore after the get and set prefixes, so
                // they must be written exactly as shown.
                j4n_setRemote_scheduler4 = @__env.GetMethodID(staticClass, "setRemote_scheduler", "(Ljava/lang/String;)V");
                j4n_getRemote_scheduler5 = @__env.GetMethodID(staticClass, "getRemote_scheduler", "()Ljava/lang/String;");
                j4n_setMax_processes6 = @__env.GetMethodID(staticClass, "setMax_processes", "(I)V");
                j4n_getMax_processes7 = @__env.GetMethodID(staticClass, "getMax_processes", "()I");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
            public virtual HasBean getDelegate() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return net.sf.jni4net.utils.Convertor.FullJ2C<HasBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getDelegate0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
            public virtual void remove() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    @__env.CallVoidMethod(this, j4n_remove1);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string getName() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return ((string)(net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getName2))));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void setName(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.CallVoidMethod(this, j4n_setName3, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
            public virtual void setRemote_scheduler(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.CallVoidMethod(this, j4n_setRemote_scheduler4, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
            public virtual string getRemote_scheduler() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return ((string)(net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getRemote_scheduler5))));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
            public virtual void setMax_processes(int par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.CallVoidMethod(this, j4n_setMax_processes6, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int getMax_processes() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return @__env.CallIntMethod(this, j4n_getMax_processes7);
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Process_classBean(@__env);
                }
            }
        }
        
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
                    base(((net.sf.jni4net.jni.JNIEnv)(null))) {
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.NewObject(staticClass, j4n__ctorProcess_classes5, this, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
                }
            }
            
            protected Process_classes(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
                // process_class and process_class_or_null have identical signatures and differ
                // only in the Java method called. Any difference in how a missing name is handled
                // lies on the Java side.
                j4n_process_class1 = @__env.GetMethodID(staticClass, "process_class", "(Ljava/lang/String;)Lvalsafen/spooler/Process_class;");
                j4n_process_class_or_null2 = @__env.GetMethodID(staticClass, "process_class_or_null", "(Ljava/lang/String;)Lvalsafen/spooler/Process_class;");
                // create_process_class takes no arguments. The result is a new Java object, which
                // add_process_class can then register.
                j4n_create_process_class3 = @__env.GetMethodID(staticClass, "create_process_class", "()Lvalsafen/spooler/Process_class;");
                j4n_add_process_class4 = @__env.GetMethodID(staticClass, "add_process_class", "(Lvalsafen/spooler/Process_class;)V");
                j4n__ctorProcess_classes5 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
            public virtual Bean toBean() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Process_class;")]
            public virtual Process_class process_class(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The name string is converted for the call. The returned reference is wrapped
                    // as a Process_class proxy before the frame frees it.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_process_class1, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J(par0)}));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Process_class;")]
            public virtual Process_class process_class_or_null(string par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // This result is returned through the same conversion as process_class, so a
                    // caller handling a possible null must check the returned value.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_process_class_or_null2, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J(par0)}));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Process_class;")]
            public virtual Process_class create_process_class() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_process_class3));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Process_class;)V")]
            public virtual void add_process_class(Process_class par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    @__env.CallVoidMethod(this, j4n_add_process_class4, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J((net.sf.jni4net.jni.IJvmProxy)(par0))});
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Process_classes(@__env);
                }
            }
        }
    }
}
