/*
 * Wraps a Java object of class valsafen.spooler.LogBean so .NET code can drive its logging,
 * mail-notification and log-file settings through JNI. InitJNI stores the Java class reference and
 * resolves one method ID per Java method, by name and JNI signature, into static fields that every
 * instance shares. Each public method then reads the JNI environment, opens a local reference
 * frame, converts its C# arguments to JNI values, calls the Java method through its stored ID and
 * converts any result back. ContructionHelper gives the library a way to build a bare proxy from
 * an environment.
 */
namespace valsafen.spooler {
    /// <summary>
    /// <para>see: valsafen.spooler.HasBean</para>
    /// </summary>
    [net.sf.jni4net.attributes.JavaClassAttribute()]
    public class LogBean : java.lang.Object, Bean {
        /// <summary>
        /// Java class handle that InitJNI sets and _class exposes. It stays unset until InitJNI
        /// runs, and every GetMethodID lookup there resolves against it. The new modifier hides the
        /// same-named member inherited from the java.lang.Object proxy, so this class keeps its own
        /// handle.
        /// </summary>
        internal new static global::java.lang.Class staticClass;
        /// <summary>
        /// Method IDs are resolved once in InitJNI and shared by all instances, and each wrapper
        /// below passes exactly one of them to its JNI call. The trailing number is a running
        /// index, which keeps same-named Java methods apart, such as the two log_file and two last
        /// entries. Calling a wrapper before InitJNI has filled its field would hand JNI an
        /// unresolved ID.
        /// </summary>
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_log1;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug2;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_error3;
        /// <summary>
        /// The mail_on_warning, mail_on_success, mail_on_process and mail_on_error flags each get a
        /// setter ID and a getter ID. The process flag is an int in Java and the other three are
        /// booleans, so these IDs differ in signature as well as in name.
        /// </summary>
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setMail_on_warning4;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getMail_on_warning5;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setMail_on_success6;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getMail_on_success7;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setMail_on_process8;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getMail_on_process9;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getLast_error_line10;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getMail11;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_warn12;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_info13;
        /// <summary>
        /// debug1 through debug9 each resolve to a separate Java method taking one String. That
        /// gives nine distinct IDs, with no single method that takes a level argument.
        /// </summary>
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug114;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug215;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug316;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug417;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug518;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug619;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug720;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug821;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_debug922;
        /// <summary>
        /// There are two IDs for log_file. This one is for the String overload and the next is for
        /// the java.io.File overload; only their signatures in InitJNI tell them apart.
        /// </summary>
        internal static new global::net.sf.jni4net.jni.MethodId j4n_log_file23;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_log_file24;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_start_new_file25;
        /// <summary>
        /// There are likewise two IDs for last, one for the String parameter and one for the int
        /// parameter. Both return a String.
        /// </summary>
        internal static new global::net.sf.jni4net.jni.MethodId j4n_last26;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_last27;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getMail_on_error28;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setMail_on_error29;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setLevel30;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getLevel31;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getFilename32;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setNew_filename33;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_getNew_filename34;
        internal static new global::net.sf.jni4net.jni.MethodId j4n_setMail_it35;
        /// <summary>
        /// Outside a subclass, ContructionHelper is the only shown caller. The constructor passes
        /// the environment to the base proxy and creates no Java object itself.
        /// </summary>
        protected LogBean(global::net.sf.jni4net.jni.JNIEnv __env) : 
                base(__env) {
        }
        /// <summary>
        /// <para>returns the underlying Java class.</para><para></para>
        /// </summary>
        public static new global::java.lang.Class _class {
            // Returns whatever InitJNI stored, so the value reads as unset before InitJNI has run.
            get {
                return global::valsafen.spooler.LogBean.staticClass;
            }
        }
        /// <summary>
        /// Takes the environment and the loaded Java class. Nothing in this class calls it, yet
        /// every wrapper method depends on it having run first. A name or signature that the Java
        /// class lacks makes the matching GetMethodID lookup fail here, not at the later call.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv __env, global::java.lang.Class __class) {
            // This is stored first because each following lookup reads staticClass instead of the
            // __class parameter. Moving this assignment lower would make those lookups run against
            // an unset class.
            global::valsafen.spooler.LogBean.staticClass = __class;
            // Signature strings use JNI notation: the parameters go in parentheses, followed by
            // the return type. Here () means no parameters, and Lvalsafen/spooler/HasBean; names
            // an object of that class, with slashes between package parts and a closing semicolon.
            global::valsafen.spooler.LogBean.j4n_getDelegate0 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
            global::valsafen.spooler.LogBean.j4n_log1 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "log", "(ILjava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug2 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_error3 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "error", "(Ljava/lang/String;)V");
            // Z denotes a Java boolean, so (Z)V is a setter taking one boolean and ()Z is a getter
            // returning one.
            global::valsafen.spooler.LogBean.j4n_setMail_on_warning4 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setMail_on_warning", "(Z)V");
            global::valsafen.spooler.LogBean.j4n_getMail_on_warning5 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getMail_on_warning", "()Z");
            global::valsafen.spooler.LogBean.j4n_setMail_on_success6 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setMail_on_success", "(Z)V");
            global::valsafen.spooler.LogBean.j4n_getMail_on_success7 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getMail_on_success", "()Z");
            global::valsafen.spooler.LogBean.j4n_setMail_on_process8 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setMail_on_process", "(I)V");
            global::valsafen.spooler.LogBean.j4n_getMail_on_process9 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getMail_on_process", "()I");
            global::valsafen.spooler.LogBean.j4n_getLast_error_line10 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getLast_error_line", "()Ljava/lang/String;");
            global::valsafen.spooler.LogBean.j4n_getMail11 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getMail", "()Lvalsafen/spooler/MailBean;");
            global::valsafen.spooler.LogBean.j4n_warn12 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "warn", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_info13 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "info", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug114 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug1", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug215 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug2", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug316 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug3", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug417 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug4", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug518 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug5", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug619 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug6", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug720 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug7", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug821 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug8", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_debug922 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "debug9", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_log_file23 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "log_file", "(Ljava/lang/String;)V");
            // This has the same Java name as the line above, but the (Ljava/io/File;)V signature
            // selects the File overload. Swapping the two signatures would route each C# overload
            // to the other Java method.
            global::valsafen.spooler.LogBean.j4n_log_file24 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "log_file", "(Ljava/io/File;)V");
            global::valsafen.spooler.LogBean.j4n_start_new_file25 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "start_new_file", "()V");
            // (Ljava/lang/String;)Ljava/lang/String; takes a String and returns a String. The next
            // lookup's (I) selects the int overload of last.
            global::valsafen.spooler.LogBean.j4n_last26 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "last", "(Ljava/lang/String;)Ljava/lang/String;");
            global::valsafen.spooler.LogBean.j4n_last27 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "last", "(I)Ljava/lang/String;");
            global::valsafen.spooler.LogBean.j4n_getMail_on_error28 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getMail_on_error", "()Z");
            global::valsafen.spooler.LogBean.j4n_setMail_on_error29 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setMail_on_error", "(Z)V");
            global::valsafen.spooler.LogBean.j4n_setLevel30 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setLevel", "(I)V");
            global::valsafen.spooler.LogBean.j4n_getLevel31 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getLevel", "()I");
            global::valsafen.spooler.LogBean.j4n_getFilename32 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getFilename", "()Ljava/lang/String;");
            global::valsafen.spooler.LogBean.j4n_setNew_filename33 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setNew_filename", "(Ljava/lang/String;)V");
            global::valsafen.spooler.LogBean.j4n_getNew_filename34 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "getNew_filename", "()Ljava/lang/String;");
            global::valsafen.spooler.LogBean.j4n_setMail_it35 = __env.GetMethodID(global::valsafen.spooler.LogBean.staticClass, "setMail_it", "(Z)V");
        }
        /// <summary>
        /// <para></para><para><para>public valsafen.spooler.HasBean getDelegate();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
        public virtual global::valsafen.spooler.HasBean getDelegate() {
            // Each wrapper reads the environment from the base proxy on every call instead of
            // keeping it in a field.
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // The local frame is popped when the using block ends, which releases JNI local
            // references made during the call. In these wrappers the frame capacity tracks the
            // argument count: 10 with no arguments, 12 with one and 14 with two, as in log below.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The returned reference is converted with FullJ2C, while getMail uses StrongJ2Cp.
                // The conversion runs as part of the return expression, so it happens before the
                // frame is disposed and its local reference released.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_getDelegate0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void log(int par0, java.lang.String par1);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(ILjava/lang/String;)V")]
        public virtual void log(int par0, string par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // With two arguments the frame capacity is 14, two more than in the single-argument
            // wrappers.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                // The arguments follow the Java order, int then String. The first goes through
                // ParPrimC2J as a primitive, and the String goes through
                // JniValueConverter.ParStrongCp2J.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_log1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), JniValueConverter.ParStrongCp2J(par1));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The string is converted by JniValueConverter.ParStrongCp2J. debug, error, warn,
                // info and the numbered debug methods all share this shape and differ only in the
                // method ID they pass.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug2, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void error(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void error(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Apart from its use of the error ID, this body matches debug, so the ID field
                // alone decides which Java method runs.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_error3, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setMail_on_warning(boolean par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        public virtual void setMail_on_warning(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // ParPrimC2J wraps the bool as a JNI value matching the (Z)V signature resolved
                // for this ID.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setMail_on_warning4, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public boolean getMail_on_warning();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        public virtual bool getMail_on_warning() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // CallBooleanMethod returns a C# bool directly, so no Convertor step is needed and
                // no object reference comes back.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.LogBean.j4n_getMail_on_warning5);
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setMail_on_success(boolean par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        public virtual void setMail_on_success(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // This follows the same boolean setter pattern as setMail_on_warning, bound to the
                // success flag's ID.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setMail_on_success6, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public boolean getMail_on_success();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        public virtual bool getMail_on_success() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.LogBean.j4n_getMail_on_success7);
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setMail_on_process(int par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void setMail_on_process(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Takes an int, matching the (I)V lookup. ParPrimC2J passes the value as a Java
                // int.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setMail_on_process8, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public int getMail_on_process();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getMail_on_process() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // CallIntMethod hands back the Java int as a C# int without any Convertor step.
                return @__env.CallIntMethod(this, global::valsafen.spooler.LogBean.j4n_getMail_on_process9);
            }
        }
        /// <summary>
        /// <para></para><para><para>public java.lang.String getLast_error_line();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getLast_error_line() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The Java String comes back as a local reference, and StrongJ2CpString turns it
                // into a .NET string while the frame is still open.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_getLast_error_line10));
            }
        }
        /// <summary>
        /// <para></para><para><para>public valsafen.spooler.MailBean getMail();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/MailBean;")]
        public virtual global::valsafen.spooler.MailBean getMail() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // StrongJ2Cp converts the returned Java reference into the MailBean proxy type
                // named in the signature.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.MailBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_getMail11));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void warn(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void warn(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Same single-String pattern as debug, sent through the warn ID.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_warn12, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void info(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void info(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Same single-String pattern as debug, sent through the info ID.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_info13, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug1(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug1(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // debug1 to debug9 share this body, and only the field passed as the method ID
                // changes. Each wrapper must therefore use the ID that InitJNI resolved for the
                // same name.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug114, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug2(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug2(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug215, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug3(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug3(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // This uses j4n_debug316, the field InitJNI filled from the lookup named debug3.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug316, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug4(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug4(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug417, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug5(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug5(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // This uses j4n_debug518, the field InitJNI filled from the lookup named debug5.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug518, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug6(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug6(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug619, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug7(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug7(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // This uses j4n_debug720, the field InitJNI filled from the lookup named debug7.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug720, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug8(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug8(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug821, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void debug9(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void debug9(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // This uses j4n_debug922, the last of the nine numbered debug IDs resolved in
                // InitJNI.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_debug922, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void log_file(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void log_file(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // C# overload resolution picks this wrapper for a string argument and the next one
                // for a java.io.File proxy. Each then calls its own Java overload through a
                // separate ID.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_log_file23, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void log_file(java.io.File par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/io/File;)V")]
        public virtual void log_file(global::java.io.File par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The File proxy goes through the same JniValueConverter.ParStrongCp2J as the
                // strings and travels as an object reference matching (Ljava/io/File;)V.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_log_file24, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void start_new_file();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void start_new_file() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // With no arguments the frame capacity is 10, and only the method ID is passed.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_start_new_file25);
            }
        }
        /// <summary>
        /// <para></para><para><para>public java.lang.String last(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string last(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The String argument goes out through JniValueConverter.ParStrongCp2J, and the
                // returned Java String comes back through StrongJ2CpString inside the open frame.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_last26, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        /// <summary>
        /// <para></para><para><para>public java.lang.String last(int par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(I)Ljava/lang/String;")]
        public virtual string last(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The int goes through ParPrimC2J, and the call uses j4n_last27, the (I) lookup.
                // Pairing it with j4n_last26 instead would send an int against a String signature.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_last27, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)));
            }
        }
        /// <summary>
        /// <para></para><para><para>public boolean getMail_on_error();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        public virtual bool getMail_on_error() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Boolean getter like getMail_on_warning, read through the error flag's ID.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.LogBean.j4n_getMail_on_error28);
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setMail_on_error(boolean par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        public virtual void setMail_on_error(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Boolean setter bound to the mail_on_error ID. Note that its getter above is
                // resolved and declared before it, unlike the other mail flags.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setMail_on_error29, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setLevel(int par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void setLevel(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The level is passed straight through as a Java int, and this proxy applies no
                // range check to it.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setLevel30, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public int getLevel();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getLevel() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The level comes back as a plain int through CallIntMethod.
                return @__env.CallIntMethod(this, global::valsafen.spooler.LogBean.j4n_getLevel31);
            }
        }
        /// <summary>
        /// <para></para><para><para>public java.lang.String getFilename();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getFilename() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The Java String result is converted to a .NET string by StrongJ2CpString before
                // the frame closes.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_getFilename32));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setNew_filename(java.lang.String par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void setNew_filename(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // setNew_filename pairs with getNew_filename below. The setter sends the string as
                // a reference, and the getter converts the returned Java String back.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setNew_filename33, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        /// <summary>
        /// <para></para><para><para>public java.lang.String getNew_filename();</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getNew_filename() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Reads the value sent by setNew_filename through its own ID, converting it with
                // StrongJ2CpString.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.LogBean.j4n_getNew_filename34));
            }
        }
        /// <summary>
        /// <para></para><para><para>public void setMail_it(boolean par0);</para></para><para></para>
        /// </summary>
        [net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        public virtual void setMail_it(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Sets the mail_it flag through the last ID that InitJNI resolves. Unlike the
                // mail_on flags, this proxy resolves no matching getter for it.
                @__env.CallVoidMethod(this, global::valsafen.spooler.LogBean.j4n_setMail_it35, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        /// <summary>
        /// The constructor is protected, so this nested IConstructionHelper gives the library a way
        /// to create LogBean proxies.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv __env) {
                // Each call returns a new proxy holding only the given environment. No Java object
                // is created here.
                return new global::valsafen.spooler.LogBean(__env);
            }
        }
    }
}
