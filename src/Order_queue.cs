/*
 * Proxies a Java order queue. The public constructor creates the Java object, toBean, length and
 * add_order forward to Java methods, and the construction helper wraps queues that arrive from
 * Java. Each call uses a method ID that InitJNI stores in a static field, so InitJNI must have run
 * before any constructor or method is used; until then the IDs and staticClass are unset. Each
 * call opens a JNI local frame and converts its result before the frame closes.
 */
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
                    base(null) {
                // No proxy exists yet to supply Env, so the calling thread's JNIEnv is used.
                net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // NewObject runs the Java constructor through the <init> ID and binds the new
                    // Java object to this proxy, which was built with a null env.
                    @__env.NewObject(staticClass, j4n__ctorOrder_queue3, this, new net.sf.jni4net.jni.Value[] {
                                net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
                }
            }
            
            protected Order_queue(net.sf.jni4net.jni.JNIEnv @__env) : 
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
            
            private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
                staticClass = @__class;
                j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
                j4n_length1 = @__env.GetMethodID(staticClass, "length", "()I");
                // The descriptor (Lvalsafen/spooler/Order;)Lvalsafen/spooler/Order; means one
                // Order argument and an Order result.
                j4n_add_order2 = @__env.GetMethodID(staticClass, "add_order", "(Lvalsafen/spooler/Order;)Lvalsafen/spooler/Order;");
                j4n__ctorOrder_queue3 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
            public virtual Bean toBean() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // FullJ2C is used because the declared result is the Bean interface rather
                    // than one concrete class.
                    return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
            public virtual int length() {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                    // An int result needs no conversion, so the frame only scopes the call.
                    return @__env.CallIntMethod(this, j4n_length1);
                }
            }
            
            [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Order;)Lvalsafen/spooler/Order;")]
            public virtual Order add_order(Order par0) {
                net.sf.jni4net.jni.JNIEnv @__env = this.Env;
                // The frame holds 12 local references, two more than the calls without arguments,
                // as in each call in these files that passes an argument.
                using (net.sf.jni4net.jni.LocalFrame @__local = new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                    // The Order goes out through the strong proxy conversion, and the returned
                    // Java Order comes back through StrongJ2Cp as an Order proxy.
                    return net.sf.jni4net.utils.Convertor.StrongJ2Cp<Order>(@__env, @__env.CallObjectMethodPtr(this, j4n_add_order2, new net.sf.jni4net.jni.Value[] {
                                        JniValueConverter.ParStrongCp2J(par0)}));
                }
            }
            
            internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
                public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                    return new valsafen.spooler.Order_queue(@__env);
                }
            }
        }
    }
}
