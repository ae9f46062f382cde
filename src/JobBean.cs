/*
 * Exposes a Java job object to .NET code through JNI. Each public method forwards to the Java
 * method of the same name on the wrapped object and converts the arguments and results between CLR
 * and Java forms. InitJNI must run before any wrapper is called: it stores the Java class and
 * resolves one method ID for each Java method and overload from its name and JNI signature, and
 * the wrappers only read those shared static IDs. Every call opens a LocalFrame sized by its
 * parameter count, so Java local references made during the call are released when it returns.
 * ContructionHelper lets the library build a JobBean proxy through the protected constructor.
 */
namespace valsafen.spooler {
    
    
    /// <summary>
    /// The attribute tells the jni4net runtime that this type stands for a Java class, so its
    /// instances are treated as proxies of Java objects.
    /// </summary>
    [net.sf.jni4net.attributes.JavaClassAttribute()]
    public class JobBean : java.lang.Object, Bean {
        
        /// <summary>
        /// Holds the Java class object that InitJNI records. It stays null until InitJNI runs, and
        /// `new` hides any inherited member of the same name, so this proxy type keeps its own
        /// class.
        /// </summary>
        internal static new java.lang.Class staticClass;

        /// <summary>
        /// Each MethodId field holds the ID of one Java method overload. The trailing number is the
        /// order in which InitJNI resolves it, and it keeps same-named overloads apart. Each field
        /// is written once in InitJNI and only read afterwards.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_getDelegate0;

        internal static new net.sf.jni4net.jni.MethodId j4n_remove1;

        internal static new net.sf.jni4net.jni.MethodId j4n_getName2;

        internal static new net.sf.jni4net.jni.MethodId j4n_start3;

        internal static new net.sf.jni4net.jni.MethodId j4n_start4;

        internal static new net.sf.jni4net.jni.MethodId j4n_getTitle5;

        internal static new net.sf.jni4net.jni.MethodId j4n_wake6;

        internal static new net.sf.jni4net.jni.MethodId j4n_setState_text7;

        internal static new net.sf.jni4net.jni.MethodId j4n_getInclude_path8;

        internal static new net.sf.jni4net.jni.MethodId j4n_getOrder_queue9;

        internal static new net.sf.jni4net.jni.MethodId j4n_getProcess_class10;

        internal static new net.sf.jni4net.jni.MethodId j4n_getFolder_path11;

        internal static new net.sf.jni4net.jni.MethodId j4n_getSetback_max12;

        internal static new net.sf.jni4net.jni.MethodId j4n_getScript_code13;

        /// <summary>
        /// The four start_when_directory_changed IDs, numbered 14 to 17, differ only in JNI
        /// signature: (String), (File, String), (String, String) and (File).
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed14;

        internal static new net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed15;

        internal static new net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed16;

        internal static new net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed17;

        internal static new net.sf.jni4net.jni.MethodId j4n_clear_when_directory_changed18;

        /// <summary>
        /// For set_delay_after_error, 19 is the (int, double) overload and 20 is the (int, String)
        /// one.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_set_delay_after_error19;

        internal static new net.sf.jni4net.jni.MethodId j4n_set_delay_after_error20;

        internal static new net.sf.jni4net.jni.MethodId j4n_clear_delay_after_error21;

        /// <summary>
        /// The order is reversed here: 22 is the (int, String) overload and 23 is the (int, double)
        /// one. Check the signature before swapping these IDs between wrappers.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_set_delay_order_after_setback22;

        internal static new net.sf.jni4net.jni.MethodId j4n_set_delay_order_after_setback23;

        internal static new net.sf.jni4net.jni.MethodId j4n_setMax_order_setbacks24;

        internal static new net.sf.jni4net.jni.MethodId j4n_getMax_order_setbacks25;

        internal static new net.sf.jni4net.jni.MethodId j4n_getConfiguration_directory26;
        
        /// <summary>
        /// Protected, so outside code gets instances through ContructionHelper or the library's
        /// converters rather than by calling new. The environment is passed straight to the
        /// java.lang.Object base.
        /// </summary>
        protected JobBean(net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Returns the class stored by InitJNI, or null if InitJNI has not run yet.
        /// </summary>
        public static new java.lang.Class _class {
            get {
                return staticClass;
            }
        }

        /// <summary>
        /// Looks up every method ID once against the given class and environment. If the Java class
        /// has no method with a listed name and exact signature, the lookup for that entry cannot
        /// succeed. This means a renamed or retyped Java method has to be matched here and in that
        /// wrapper's JavaMethodAttribute.
        /// </summary>
        private static void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            staticClass = @__class;
            j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
            j4n_remove1 = @__env.GetMethodID(staticClass, "remove", "()V");
            j4n_getName2 = @__env.GetMethodID(staticClass, "getName", "()Ljava/lang/String;");
            // The two start overloads share a name, so only their signatures separate them. This
            // one takes a Variable_setBean and the next takes nothing, and both return a TaskBean.
            j4n_start3 = @__env.GetMethodID(staticClass, "start", "(Lvalsafen/spooler/Variable_setBean;)Lvalsafen/spooler/TaskBean;");
            j4n_start4 = @__env.GetMethodID(staticClass, "start", "()Lvalsafen/spooler/TaskBean;");
            j4n_getTitle5 = @__env.GetMethodID(staticClass, "getTitle", "()Ljava/lang/String;");
            j4n_wake6 = @__env.GetMethodID(staticClass, "wake", "()V");
            j4n_setState_text7 = @__env.GetMethodID(staticClass, "setState_text", "(Ljava/lang/String;)V");
            j4n_getInclude_path8 = @__env.GetMethodID(staticClass, "getInclude_path", "()Ljava/lang/String;");
            j4n_getOrder_queue9 = @__env.GetMethodID(staticClass, "getOrder_queue", "()Lvalsafen/spooler/Order_queueBean;");
            j4n_getProcess_class10 = @__env.GetMethodID(staticClass, "getProcess_class", "()Lvalsafen/spooler/Process_classBean;");
            j4n_getFolder_path11 = @__env.GetMethodID(staticClass, "getFolder_path", "()Ljava/lang/String;");
            j4n_getSetback_max12 = @__env.GetMethodID(staticClass, "getSetback_max", "()I");
            j4n_getScript_code13 = @__env.GetMethodID(staticClass, "getScript_code", "()Ljava/lang/String;");
            j4n_start_when_directory_changed14 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/lang/String;)V");
            // Java's File and String are different parameter types, so each overload needs its own
            // ID even when the argument count is the same.
            j4n_start_when_directory_changed15 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/io/File;Ljava/lang/String;)V");
            j4n_start_when_directory_changed16 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/lang/String;Ljava/lang/String;)V");
            j4n_start_when_directory_changed17 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/io/File;)V");
            j4n_clear_when_directory_changed18 = @__env.GetMethodID(staticClass, "clear_when_directory_changed", "()V");
            // "(ID)V" means an int followed by a double, returning nothing. Swapping the argument
            // order in the signature would resolve a different method or none at all.
            j4n_set_delay_after_error19 = @__env.GetMethodID(staticClass, "set_delay_after_error", "(ID)V");
            j4n_set_delay_after_error20 = @__env.GetMethodID(staticClass, "set_delay_after_error", "(ILjava/lang/String;)V");
            j4n_clear_delay_after_error21 = @__env.GetMethodID(staticClass, "clear_delay_after_error", "()V");
            j4n_set_delay_order_after_setback22 = @__env.GetMethodID(staticClass, "set_delay_order_after_setback", "(ILjava/lang/String;)V");
            j4n_set_delay_order_after_setback23 = @__env.GetMethodID(staticClass, "set_delay_order_after_setback", "(ID)V");
            j4n_setMax_order_setbacks24 = @__env.GetMethodID(staticClass, "setMax_order_setbacks", "(I)V");
            j4n_getMax_order_setbacks25 = @__env.GetMethodID(staticClass, "getMax_order_setbacks", "()I");
            j4n_getConfiguration_directory26 = @__env.GetMethodID(staticClass, "getConfiguration_directory", "()Ljava/lang/String;");
        }
        /// <summary>
        /// The attribute repeats the JNI signature used in InitJNI for this method.
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
        public virtual valsafen.spooler.HasBean getDelegate() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // Capacity 10 is the base for a call with no parameters. Each reference or primitive
            // parameter adds 2, so one parameter gives 12 and two give 14. Disposing the frame
            // releases the local references the call created.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Uses FullJ2C rather than StrongJ2Cp, the library's more general conversion, to
                // turn the returned reference into a HasBean.
                return net.sf.jni4net.utils.Convertor.FullJ2C<valsafen.spooler.HasBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getDelegate0));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void @remove() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, j4n_remove1);
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getName() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // StrongJ2CpString turns the returned java.lang.String reference into a CLR string
                // before the frame is popped.
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getName2));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Variable_setBean;)Lvalsafen/spooler/TaskBean;")]
        public virtual valsafen.spooler.TaskBean start(valsafen.spooler.Variable_setBean par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // 12 = base 10 + 2 for the single parameter.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The argument is converted to a Java reference for the call, and the returned
                // object becomes a TaskBean proxy through StrongJ2Cp.
                return net.sf.jni4net.utils.Convertor.StrongJ2Cp<valsafen.spooler.TaskBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_start3, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/TaskBean;")]
        public virtual valsafen.spooler.TaskBean start() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2Cp<valsafen.spooler.TaskBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_start4));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getTitle() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getTitle5));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void wake() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, j4n_wake6);
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void setState_text(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, j4n_setState_text7, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getInclude_path() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getInclude_path8));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Order_queueBean;")]
        public virtual valsafen.spooler.Order_queueBean getOrder_queue() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Returns an Order_queueBean proxy built by StrongJ2Cp from the Java result.
                return net.sf.jni4net.utils.Convertor.StrongJ2Cp<valsafen.spooler.Order_queueBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getOrder_queue9));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Process_classBean;")]
        public virtual valsafen.spooler.Process_classBean getProcess_class() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Returns a Process_classBean proxy built the same way.
                return net.sf.jni4net.utils.Convertor.StrongJ2Cp<valsafen.spooler.Process_classBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getProcess_class10));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getFolder_path() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getFolder_path11));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getSetback_max() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // CallIntMethod returns the Java int directly as a C# int, so there is no
                // conversion step. The frame is still opened, as it is on every wrapper.
                return @__env.CallIntMethod(this, j4n_getSetback_max12);
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getScript_code() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getScript_code13));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void start_when_directory_changed(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, j4n_start_when_directory_changed14, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/io/File;Ljava/lang/String;)V")]
        public virtual void start_when_directory_changed(java.io.File par0, string par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // 14 = base 10 + 2 for each of the two parameters.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, j4n_start_when_directory_changed15, JniValueConverter.ParStrongCp2J(par0), JniValueConverter.ParStrongCp2J(par1));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void start_when_directory_changed(string par0, string par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, j4n_start_when_directory_changed16, JniValueConverter.ParStrongCp2J(par0), JniValueConverter.ParStrongCp2J(par1));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/io/File;)V")]
        public virtual void start_when_directory_changed(java.io.File par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, j4n_start_when_directory_changed17, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void clear_when_directory_changed() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, j4n_clear_when_directory_changed18);
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        public virtual void set_delay_after_error(int par0, double par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // The frame is 14 although neither argument is a reference, because the size follows
            // the parameter count and not the number of references.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, j4n_set_delay_after_error19, net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(ILjava/lang/String;)V")]
        public virtual void set_delay_after_error(int par0, string par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, j4n_set_delay_after_error20, net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), JniValueConverter.ParStrongCp2J(par1));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void clear_delay_after_error() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, j4n_clear_delay_after_error21);
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(ILjava/lang/String;)V")]
        public virtual void set_delay_order_after_setback(int par0, string par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, j4n_set_delay_order_after_setback22, net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), JniValueConverter.ParStrongCp2J(par1));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        public virtual void set_delay_order_after_setback(int par0, double par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, j4n_set_delay_order_after_setback23, net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void setMax_order_setbacks(int par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, j4n_setMax_order_setbacks24, net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getMax_order_setbacks() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, j4n_getMax_order_setbacks25);
            }
        }
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getConfiguration_directory() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getConfiguration_directory26));
            }
        }
        
        /// <summary>
        /// Implements the library's IConstructionHelper so the library has a way to create JobBean
        /// proxies, since the constructor is protected.
        /// </summary>
        internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
            
            public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                // Builds a JobBean bound to the given environment through the protected
                // constructor.
                return new valsafen.spooler.JobBean(@__env);
            }
        }
    }
}
