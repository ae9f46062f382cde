/*
 * Exposes a Java task object to .NET code through jni4net: each public method of TaskBean calls
 * the Java method of the same name on the wrapped object and converts arguments and results
 * between .NET and Java values. InitJNI stores the Java class and one JNI method ID per Java
 * overload in static fields, which all instances share, so it has to run before any wrapper method
 * is called. Each wrapper reads Env, opens a LocalFrame, makes the JNI call with its stored ID and
 * converts the result before the frame closes. The nested ContructionHelper builds new TaskBean
 * wrappers from an environment, which is how instances come to exist given the protected
 * constructor.
 */
namespace valsafen.spooler {
    
    
    /// <summary>
    /// TaskBean holds no per-instance state of its own beyond what java.lang.Object carries; every
    /// member below is either a static JNI handle or a thin forwarding call, so behaviour lives
    /// entirely on the Java side.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class TaskBean : java.lang.Object, Bean {
        
        /// <summary>
        /// Hides the base class field with new so that TaskBean keeps its own Java class handle; it
        /// stays null until InitJNI assigns it, and _class returns whatever is stored here.
        /// </summary>
        internal new static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Each MethodId field is filled once by InitJNI and then read by every instance; the
        /// trailing number only keeps the names unique, which matters where Java overloads share a
        /// name, so a wrapper must use the field whose descriptor matches its own parameters.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPriority1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getId2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPriority3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getResult4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setError5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_end6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getError7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service_or_null8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getJob9;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service10;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParams11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_call_me_again_when_locks_available12;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPriority_class13;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPriority_class14;
        
        /// <summary>
        /// Two IDs exist for wait_until_terminated because JNI resolves overloads separately: this
        /// one is looked up with "()Z" and the next one with "(D)Z".
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_wait_until_terminated15;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_wait_until_terminated16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_history_field17;
        
        /// <summary>
        /// create_subprocess has three Java overloads (no argument, one String, a String array), so
        /// three separate IDs are kept, numbered 18 to 20.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_subprocess18;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_subprocess19;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_subprocess20;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_try_hold_lock_non_exclusive21;
        
        /// <summary>
        /// setDelay_spooler_process has a double overload and a String overload; the C# overload
        /// chosen at the call site decides which of these two IDs is used.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setDelay_spooler_process22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setDelay_spooler_process23;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getChanged_directories24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service_access_token25;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getExit_code26;
        
        /// <summary>
        /// add_pid exists as "(I)V" and "(ID)V"; mixing these two fields up would make JNI pass the
        /// wrong number of arguments to the Java method.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_add_pid27;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_add_pid28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_remove_pid29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_try_hold_lock30;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setResult31;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setRepeat32;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getOrder33;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getStdout_text34;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getStdout_path35;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getStderr_text36;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getStderr_path37;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setExit_code38;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getTrigger_files39;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getAgent_url40;
        
        /// <summary>
        /// The constructor only hands the environment to java.lang.Object; being protected, it can
        /// be reached from subclasses or from the nested ContructionHelper, not from ordinary
        /// outside code.
        /// </summary>
        protected TaskBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Gives outside code the Java class handle that InitJNI stored; it returns null if read
        /// before InitJNI has run.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return staticClass;
            }
        }
        
        /// <summary>
        /// staticClass must be assigned first because every GetMethodID call below looks the method
        /// up on that class; if any lookup runs before it, the search happens against a null class.
        /// </summary>
        private static new void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            TaskBean.staticClass = @__class;
            // The Java signatures name types in the valsafen.spooler package, while the C# wrappers
            // returned for them live in valsafen.spooler. Changing one side without the other
            // breaks the type mapping for that return value.
            global::valsafen.spooler.TaskBean.j4n_getDelegate0 = @__env.GetMethodID(TaskBean.staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
            // JNI descriptors encode parameters in parentheses and the return type after them:
            // "(I)V" means one Java int in, void out, matching setPriority(int).
            global::valsafen.spooler.TaskBean.j4n_setPriority1 = @__env.GetMethodID(TaskBean.staticClass, "setPriority", "(I)V");
            // "()I" is a method with no parameters returning a Java int, which CallIntMethod hands
            // back as a C# int in getId.
            global::valsafen.spooler.TaskBean.j4n_getId2 = @__env.GetMethodID(TaskBean.staticClass, "getId", "()I");
            global::valsafen.spooler.TaskBean.j4n_getPriority3 = @__env.GetMethodID(TaskBean.staticClass, "getPriority", "()I");
            // An "L...;" return type marks an object reference; java/lang/String here is why
            // getResult converts its result with the string routine rather than a primitive call.
            global::valsafen.spooler.TaskBean.j4n_getResult4 = @__env.GetMethodID(TaskBean.staticClass, "getResult", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_setError5 = @__env.GetMethodID(TaskBean.staticClass, "setError", "(Ljava/lang/String;)V");
            global::valsafen.spooler.TaskBean.j4n_end6 = @__env.GetMethodID(TaskBean.staticClass, "end", "()V");
            global::valsafen.spooler.TaskBean.j4n_getError7 = @__env.GetMethodID(TaskBean.staticClass, "getError", "()Lvalsafen/spooler/ErrorBean;");
            global::valsafen.spooler.TaskBean.j4n_getWeb_service_or_null8 = @__env.GetMethodID(TaskBean.staticClass, "getWeb_service_or_null", "()Lvalsafen/spooler/Web_serviceBean;");
            global::valsafen.spooler.TaskBean.j4n_getJob9 = @__env.GetMethodID(TaskBean.staticClass, "getJob", "()Lvalsafen/spooler/JobBean;");
            global::valsafen.spooler.TaskBean.j4n_getWeb_service10 = @__env.GetMethodID(TaskBean.staticClass, "getWeb_service", "()Lvalsafen/spooler/Web_serviceBean;");
            global::valsafen.spooler.TaskBean.j4n_getParams11 = @__env.GetMethodID(TaskBean.staticClass, "getParams", "()Lvalsafen/spooler/Variable_setBean;");
            global::valsafen.spooler.TaskBean.j4n_call_me_again_when_locks_available12 = @__env.GetMethodID(TaskBean.staticClass, "call_me_again_when_locks_available", "()V");
            global::valsafen.spooler.TaskBean.j4n_setPriority_class13 = @__env.GetMethodID(TaskBean.staticClass, "setPriority_class", "(Ljava/lang/String;)V");
            global::valsafen.spooler.TaskBean.j4n_getPriority_class14 = @__env.GetMethodID(TaskBean.staticClass, "getPriority_class", "()Ljava/lang/String;");
            // Same Java name as the next line but a different descriptor, so JNI returns a
            // distinct method ID for each overload and both must be stored.
            global::valsafen.spooler.TaskBean.j4n_wait_until_terminated15 = @__env.GetMethodID(TaskBean.staticClass, "wait_until_terminated", "()Z");
            // "(D)Z" takes one Java double and returns a boolean; the C# wrapper passing a double
            // is what makes this the right ID for that overload.
            global::valsafen.spooler.TaskBean.j4n_wait_until_terminated16 = @__env.GetMethodID(TaskBean.staticClass, "wait_until_terminated", "(D)Z");
            global::valsafen.spooler.TaskBean.j4n_set_history_field17 = @__env.GetMethodID(TaskBean.staticClass, "set_history_field", "(Ljava/lang/String;Ljava/lang/String;)V");
            global::valsafen.spooler.TaskBean.j4n_create_subprocess18 = @__env.GetMethodID(TaskBean.staticClass, "create_subprocess", "()Lvalsafen/spooler/SubprocessBean;");
            global::valsafen.spooler.TaskBean.j4n_create_subprocess19 = @__env.GetMethodID(TaskBean.staticClass, "create_subprocess", "(Ljava/lang/String;)Lvalsafen/spooler/SubprocessBean;");
            // The leading "[" marks an array, so "([Ljava/lang/String;)" is one parameter that is
            // an array of Java strings, matching the String[] overload of create_subprocess.
            global::valsafen.spooler.TaskBean.j4n_create_subprocess20 = @__env.GetMethodID(TaskBean.staticClass, "create_subprocess", "([Ljava/lang/String;)Lvalsafen/spooler/SubprocessBean;");
            global::valsafen.spooler.TaskBean.j4n_try_hold_lock_non_exclusive21 = @__env.GetMethodID(TaskBean.staticClass, "try_hold_lock_non_exclusive", "(Ljava/lang/String;)Z");
            global::valsafen.spooler.TaskBean.j4n_setDelay_spooler_process22 = @__env.GetMethodID(TaskBean.staticClass, "setDelay_spooler_process", "(D)V");
            global::valsafen.spooler.TaskBean.j4n_setDelay_spooler_process23 = @__env.GetMethodID(TaskBean.staticClass, "setDelay_spooler_process", "(Ljava/lang/String;)V");
            global::valsafen.spooler.TaskBean.j4n_getChanged_directories24 = @__env.GetMethodID(TaskBean.staticClass, "getChanged_directories", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_getWeb_service_access_token25 = @__env.GetMethodID(TaskBean.staticClass, "getWeb_service_access_token", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_getExit_code26 = @__env.GetMethodID(TaskBean.staticClass, "getExit_code", "()I");
            global::valsafen.spooler.TaskBean.j4n_add_pid27 = @__env.GetMethodID(TaskBean.staticClass, "add_pid", "(I)V");
            // Parameters in a descriptor are positional: "(ID)V" is an int followed by a double,
            // and the wrapper must pass its two converted values in exactly that order.
            global::valsafen.spooler.TaskBean.j4n_add_pid28 = @__env.GetMethodID(TaskBean.staticClass, "add_pid", "(ID)V");
            global::valsafen.spooler.TaskBean.j4n_remove_pid29 = @__env.GetMethodID(TaskBean.staticClass, "remove_pid", "(I)V");
            // try_hold_lock and try_hold_lock_non_exclusive share the descriptor
            // "(Ljava/lang/String;)Z"; only the Java name tells them apart, so swapping names here
            // would silently call the other method.
            global::valsafen.spooler.TaskBean.j4n_try_hold_lock30 = @__env.GetMethodID(TaskBean.staticClass, "try_hold_lock", "(Ljava/lang/String;)Z");
            global::valsafen.spooler.TaskBean.j4n_setResult31 = @__env.GetMethodID(TaskBean.staticClass, "setResult", "(Ljava/lang/String;)V");
            global::valsafen.spooler.TaskBean.j4n_setRepeat32 = @__env.GetMethodID(TaskBean.staticClass, "setRepeat", "(D)V");
            global::valsafen.spooler.TaskBean.j4n_getOrder33 = @__env.GetMethodID(TaskBean.staticClass, "getOrder", "()Lvalsafen/spooler/OrderBean;");
            global::valsafen.spooler.TaskBean.j4n_getStdout_text34 = @__env.GetMethodID(TaskBean.staticClass, "getStdout_text", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_getStdout_path35 = @__env.GetMethodID(TaskBean.staticClass, "getStdout_path", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_getStderr_text36 = @__env.GetMethodID(TaskBean.staticClass, "getStderr_text", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_getStderr_path37 = @__env.GetMethodID(TaskBean.staticClass, "getStderr_path", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_setExit_code38 = @__env.GetMethodID(TaskBean.staticClass, "setExit_code", "(I)V");
            global::valsafen.spooler.TaskBean.j4n_getTrigger_files39 = @__env.GetMethodID(TaskBean.staticClass, "getTrigger_files", "()Ljava/lang/String;");
            global::valsafen.spooler.TaskBean.j4n_getAgent_url40 = @__env.GetMethodID(TaskBean.staticClass, "getAgent_url", "()Ljava/lang/String;");
        }
        
        /// <summary>
        /// The descriptor in JavaMethodAttribute repeats the one used for the GetMethodID lookup;
        /// the two have to agree for every wrapper, so a change to the Java signature means editing
        /// both places.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
        public virtual global::valsafen.spooler.HasBean getDelegate() {
            // Env is read on each call rather than kept in a field, so every JNI call below goes
            // through the environment that the wrapper obtains at that moment.
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            // The LocalFrame reserves room for local references and releases them when the using
            // block ends; capacity is 10 for methods without parameters, 12 with one parameter and
            // 14 with two throughout this class.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The returned reference is converted inside the using block because the frame
                // releases local references on dispose; this is the only wrapper that uses
                // FullJ2C, while the other object returns below use StrongJ2Cp.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getDelegate0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void setPriority(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            // Capacity 12 follows the one-parameter pattern: 10 as for a parameterless call plus
            // room for the argument's conversion.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // ParPrimC2J wraps the C# int as a JNI argument value; primitives need no
                // reference, so nothing from this argument outlives the frame.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setPriority1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getId() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Primitive results come back directly from CallIntMethod with no converter, yet
                // the call is still wrapped in a frame like the others.
                return @__env.CallIntMethod(this, global::valsafen.spooler.TaskBean.j4n_getId2);
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getPriority() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::valsafen.spooler.TaskBean.j4n_getPriority3);
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getResult() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // StrongJ2CpString turns the Java string reference into a C# string before the
                // frame is popped; returning the raw pointer instead would leave the caller with a
                // released reference.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getResult4));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void setError(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // String arguments are converted with the project's
                // JniValueConverter.ParStrongCp2J rather than a jni4net Convertor routine, and
                // every string-taking wrapper in this class does the same.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setError5, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void end() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // A void call with no arguments; only the frame and the stored ID are involved,
                // and nothing is returned to the caller.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_end6);
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/ErrorBean;")]
        public virtual global::valsafen.spooler.ErrorBean getError() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // StrongJ2Cp<ErrorBean> wraps the returned Java reference in the C# ErrorBean type
                // given as the type argument, again before the frame is released.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.ErrorBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getError7));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_serviceBean;")]
        public virtual global::valsafen.spooler.Web_serviceBean getWeb_service_or_null() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // getWeb_service_or_null and getWeb_service share the descriptor
                // "()Lvalsafen/spooler/Web_serviceBean;" and differ only in Java name, so each
                // keeps its own method ID.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_serviceBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getWeb_service_or_null8));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/JobBean;")]
        public virtual global::valsafen.spooler.JobBean getJob() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The type argument to StrongJ2Cp has to match the C# class declared as the return
                // type; changing one without the other breaks compilation or the conversion.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.JobBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getJob9));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Web_serviceBean;")]
        public virtual global::valsafen.spooler.Web_serviceBean getWeb_service() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_serviceBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getWeb_service10));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Variable_setBean;")]
        public virtual global::valsafen.spooler.Variable_setBean getParams() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The Java return type Variable_setBean in the descriptor and the C# return type
                // Variable_setBean line up, which is the pairing the conversion relies on.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_setBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getParams11));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void call_me_again_when_locks_available() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Like end, this passes no arguments and returns nothing, so any effect it has is
                // entirely on the Java side.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_call_me_again_when_locks_available12);
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void setPriority_class(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Same string conversion as setError; only the method ID differs.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setPriority_class13, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getPriority_class() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Result conversion mirrors getResult: a Java string reference is turned into a C#
                // string inside the frame.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getPriority_class14));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        public virtual bool wait_until_terminated() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The parameterless overload uses ID 15, whose descriptor is "()Z"; passing an
                // argument here would not match that lookup.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.TaskBean.j4n_wait_until_terminated15);
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)Z")]
        public virtual bool wait_until_terminated(double par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The double is forwarded through ParPrimC2J and the Java boolean comes back as a
                // C# bool from CallBooleanMethod.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.TaskBean.j4n_wait_until_terminated16, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void set_history_field(string par0, string par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            // Two parameters, so the frame capacity rises to 14, following the 10, 12, 14 pattern.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                // par0 and par1 are passed in order and map to the first and second
                // java/lang/String in "(Ljava/lang/String;Ljava/lang/String;)V"; swapping them
                // swaps the Java arguments.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_set_history_field17, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/SubprocessBean;")]
        public virtual global::valsafen.spooler.SubprocessBean create_subprocess() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The no-argument create_subprocess overload, resolved with
                // "()Lvalsafen/spooler/SubprocessBean;" into ID 18.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.SubprocessBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_create_subprocess18));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/SubprocessBean;")]
        public virtual global::valsafen.spooler.SubprocessBean create_subprocess(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The string argument is converted first and then passed with ID 19, whose
                // descriptor takes exactly one java/lang/String.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.SubprocessBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_create_subprocess19, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("([Ljava/lang/String;)Lvalsafen/spooler/SubprocessBean;")]
        public virtual global::valsafen.spooler.SubprocessBean create_subprocess(global::java.lang.String[] par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The array is converted with ParArrayStrongCp2J using the array type
                // java.lang.String[], which matches the "[Ljava/lang/String;" signature of this
                // overload.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.SubprocessBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_create_subprocess20, global::net.sf.jni4net.utils.Convertor.ParArrayStrongCp2J<global::java.lang.String[]>(@__env, par0)));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Z")]
        public virtual bool try_hold_lock_non_exclusive(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The boolean result of the Java method is returned unchanged; this wrapper does
                // not interpret it.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.TaskBean.j4n_try_hold_lock_non_exclusive21, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)V")]
        public virtual void setDelay_spooler_process(double par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Overload resolution in C# picks this double version; it uses ID 22, looked up
                // with "(D)V".
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setDelay_spooler_process22, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void setDelay_spooler_process(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The string version of setDelay_spooler_process uses ID 23, looked up with
                // "(Ljava/lang/String;)V", and the project string converter.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setDelay_spooler_process23, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getChanged_directories() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Returns the Java string converted to C#; what the text contains is decided on
                // the Java side.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getChanged_directories24));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getWeb_service_access_token() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Same string-return pattern as getResult, with its own method ID 25.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getWeb_service_access_token25));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getExit_code() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Int result returned directly from CallIntMethod, as in getId and getPriority.
                return @__env.CallIntMethod(this, global::valsafen.spooler.TaskBean.j4n_getExit_code26);
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void add_pid(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Single-int overload of add_pid, using ID 27 with descriptor "(I)V".
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_add_pid27, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        public virtual void add_pid(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                // Two primitives, int then double, are wrapped separately by ParPrimC2J and passed
                // in the order "(ID)V" expects; the frame capacity is 14 for the two arguments.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_add_pid28, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void remove_pid(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Takes the same int parameter shape as the one-argument add_pid but calls
                // remove_pid through ID 29.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_remove_pid29, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Z")]
        public virtual bool try_hold_lock(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Shares its descriptor with try_hold_lock_non_exclusive; the ID 30 stored for the
                // name try_hold_lock is what selects this Java method.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.TaskBean.j4n_try_hold_lock30, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void setResult(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // setResult pairs with getResult: one passes a C# string in through the project
                // converter, the other brings a Java string back through StrongJ2CpString.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setResult31, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(D)V")]
        public virtual void setRepeat(double par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The double is forwarded unchanged through ParPrimC2J; this wrapper imposes no
                // range on it.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setRepeat32, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/OrderBean;")]
        public virtual global::valsafen.spooler.OrderBean getOrder() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Wraps the returned reference as an OrderBean via StrongJ2Cp, following the same
                // pattern as getJob and getParams.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.OrderBean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getOrder33));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getStdout_text() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // getStdout_text, getStdout_path, getStderr_text and getStderr_path all use
                // "()Ljava/lang/String;" and differ only in Java name and method ID.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getStdout_text34));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getStdout_path() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getStdout_path35));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getStderr_text() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getStderr_text36));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getStderr_path() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getStderr_path37));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void setExit_code(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // setExit_code passes an int through ParPrimC2J; its counterpart getExit_code
                // reads an int back with CallIntMethod.
                @__env.CallVoidMethod(this, global::valsafen.spooler.TaskBean.j4n_setExit_code38, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getTrigger_files() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Another parameterless string getter; the result is converted before the frame is
                // released, as in every other string return.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getTrigger_files39));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string getAgent_url() {
            global::net.sf.jni4net.jni.JNIEnv @__env = Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The last string getter, using ID 40, the final entry filled in by InitJNI.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.TaskBean.j4n_getAgent_url40));
            }
        }
        
        /// <summary>
        /// Being nested, this helper can call TaskBean's protected constructor; it implements
        /// jni4net's IConstructionHelper so that wrappers for this class can be produced from an
        /// environment.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Each call returns a fresh TaskBean bound to the given environment; the static method
            /// IDs it will use are the ones InitJNI already stored.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::valsafen.spooler.TaskBean(@__env);
            }
        }
    }
}
