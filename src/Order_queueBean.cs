/*
 * Proxies the bean form of an order queue, which is built from an Order_queue proxy. getDelegate
 * fetches a HasBean from Java, getLength returns a Java int, and add_order takes and returns
 * OrderBean rather than Order. As in Order_queue, InitJNI must store the class and method IDs
 * before any member runs, and each call converts its result inside a JNI local frame.
 */
namespace valsafen {
    namespace spooler {
        [net.sf.jni4net.attributes.JavaClassAttribute()]
        public partial class Order_queueBean : java.lang.Object, Bean {
            internal new static java.lang.Class staticClass;
            internal static net.sf.jni4net.jni.MethodId j4n_getDelegate0;
            
            internal static net.sf.jni4net.jni.MethodId j4n_getLength1;
            
            internal static net.sf.jni4net.jni.MethodId j4n_add_order2;
            
            internal static net.sf.jni4net.jni.MethodId j4n__ctorOrder_queueBean3;
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Order_queue;)V")]
            public Order_queueBean(Order_queue par0) : 
                    base(null) {
                // This proxy has no Env until NewObject binds it, so the thread's JNIEnv is used.
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The Order_queue argument is passed with the strong conversion, unlike
                    // Order_queue's own constructor, which sends its Invoker through ParFullC2J.
                    @__env.NewObject(staticClass, j4n__ctorOrder_queueBean3, this, new net.sf.jni4net.jni.Value[] {
                                JniValueConverter.ParStrongCp2J(par0)});
                }
            }
            
            protected Order_queueBean(net.sf.jni4net.jni.JNIEnv @__env) : 
                    base(@__env) {
            }
            
            /// <summary>
            /// Null until InitJNI has run; new hides the base class's _class, so this property
            /// reports this proxy's own Java class.
            /// </summary>
            public new static java.lang.Class _class {
                get {
                    return staticClass;
                }
            }
            
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
                j4n_getLength1 = @__env.GetMethodID(staticClass, "getLength", "()I");
                // Unlike Order_queue.add_order, this descriptor names OrderBean for both the
                // argument and the result, so the two add_order IDs are not interchangeable.
                j4n_add_order2 = @__env.GetMethodID(staticClass, "add_order", "(Lvalsafen/spooler/OrderBean;)Lvalsafen/spooler/OrderBean;");
                j4n__ctorOrder_queueBean3 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Order_queue;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
            public virtual HasBean getDelegate() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // FullJ2C handles the HasBean interface result; the returned proxy may belong
                    // to any class that implements HasBean, such as Order_queue or Process_class.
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
                    // Both directions use strong conversions: ParStrongCp2J for the OrderBean
                    // argument and StrongJ2Cp for the OrderBean result, and both happen before the
                    // 12-slot frame pops.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<OrderBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_add_order2, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J(par0)}));
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Order_queueBean(@__env);
                }
            }
        }
    }
}
