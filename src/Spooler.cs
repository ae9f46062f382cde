/*
 * Exposes a Java object of class valsafen.spooler.Spooler to .NET code through the jni4net bridge,
 * so each public method forwards one call across JNI and converts the answer back. InitJNI has to
 * run first: it stores the Java class and resolves one method ID per Java method, by name and JNI
 * signature, into static fields that every wrapper reads. Each wrapper takes its JNIEnv, opens a
 * LocalFrame, converts its arguments, calls through the stored method ID and converts the result
 * before the frame closes. Instances come from the public constructor, which builds a new Java
 * object, or from the nested helper, which wraps one through the protected constructor.
 */
namespace valsafen.spooler {
    using net.sf.jni4net.attributes;
    
    
    /// <summary>
    /// The .NET side holds no instance state of its own. Every call reads or changes the Java
    /// object behind this wrapper, and the static method IDs below are shared by all instances.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class Spooler : Idispatch, HasBean {
        
        /// <summary>
        /// Java class handle shared by every instance. InitJNI sets it once, and it is then used by
        /// each GetMethodID lookup in InitJNI and by NewObject in the public constructor. It stays
        /// null until InitJNI runs, and the _class property exposes it.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Each j4n_ field holds a JNI method ID that InitJNI resolves. The name is the Java method
        /// name plus a running index, and the index keeps overloads of one Java name apart. A
        /// method ID belongs to the class rather than to an object, so one set serves every
        /// wrapper.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_log1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_directory2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_id3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_variables4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_include_path5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_configuration_directory6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_schedule8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_param9;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_log_dir10;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_db_name11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_is_service12;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_var13;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_var14;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_job_chain15;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_add_job_chain16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job_chain_exists17;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_order18;
        
        /// <summary>
        /// terminate19, terminate20 and terminate21 point at three Java overloads of terminate.
        /// Only their signatures tell them apart: (IZZZ)V, (I)V and ()V. Pairing a C# overload with
        /// the wrong field would pass JNI an argument layout that doesn't match the method.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate19;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate20;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate21;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_ini_path22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_execute_xml23;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_tcp_port24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_udp_port25;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_locks26;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_process_classes27;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_uri28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_hostname29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job_chain30;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_variable_set31;
        
        /// <summary>
        /// Two overloads of terminate_and_restart, resolved as ()V and (I)V respectively.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate_and_restart32;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate_and_restart33;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_let_run_terminate_and_restart34;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_abort_immediately35;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_abort_immediately_and_restart36;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_db_variables_table_name37;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_db_tasks_table_name38;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_db_orders_table_name39;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_db_history_table_name40;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_db_order_history_table_name41;
        
        /// <summary>
        /// Three overloads of create_xslt_stylesheet. They take no argument, a String, and a
        /// java.io.File, in that order of index.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_xslt_stylesheet42;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_xslt_stylesheet43;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_xslt_stylesheet44;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_supervisor_client45;
        
        /// <summary>
        /// Constructor ID, resolved in InitJNI under the special name &lt;init&gt;, which is the
        /// name JNI gives constructors.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorSpooler46;
        
        /// <summary>
        /// Builds a brand-new Java Spooler around the given Invoker. base(null) supplies no
        /// environment, so the body reads the current thread's JNIEnv itself. The frame capacity of
        /// 12 is 10 plus 2 for the single argument, the same rule every wrapper below follows.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
        public Spooler(global::valsafen.spooler.Invoker par0) : 
                base(null) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // NewObject receives this, which binds the new Java object to this wrapper; its
                // return value is not used. The Invoker is converted with ParFullC2J. The
                // parameters in the other methods go through JniValueConverter.ParStrongCp2J
                // instead.
                @__env.NewObject(global::valsafen.spooler.Spooler.staticClass, global::valsafen.spooler.Spooler.j4n__ctorSpooler46, this, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(@__env, par0));
            }
        }
        
        /// <summary>
        /// Wraps a Java object without creating one. It only hands the given environment to the
        /// base type, and no NewObject call happens. ContructionHelper below reaches the class
        /// through this path.
        /// </summary>
        protected Spooler(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Returns the class handle stored by InitJNI, or null if InitJNI has not run yet.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return staticClass;
            }
        }
        
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            Spooler.staticClass = @__class;
            Spooler.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
            Spooler.j4n_log1 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "log", "()Lvalsafen/spooler/Log;");
            Spooler.j4n_directory2 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "directory", "()Ljava/lang/String;");
            Spooler.j4n_id3 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "id", "()Ljava/lang/String;");
            Spooler.j4n_variables4 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "variables", "()Lvalsafen/spooler/Variable_set;");
            Spooler.j4n_include_path5 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "include_path", "()Ljava/lang/String;");
            Spooler.j4n_configuration_directory6 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "configuration_directory", "()Ljava/lang/String;");
            Spooler.j4n_job7 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "job", "(Ljava/lang/String;)Lvalsafen/spooler/Job;");
            Spooler.j4n_schedule8 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "schedule", "(Ljava/lang/String;)Lvalsafen/spooler/Schedule;");
            Spooler.j4n_param9 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "param", "()Ljava/lang/String;");
            Spooler.j4n_log_dir10 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "log_dir", "()Ljava/lang/String;");
            Spooler.j4n_db_name11 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "db_name", "()Ljava/lang/String;");
            // The ()Z signature means is_service takes nothing and returns a Java boolean.
            Spooler.j4n_is_service12 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "is_service", "()Z");
            Spooler.j4n_set_var13 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "set_var", "(Ljava/lang/String;Ljava/lang/String;)V");
            Spooler.j4n_var14 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "var", "(Ljava/lang/String;)Ljava/lang/String;");
            Spooler.j4n_create_job_chain15 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "create_job_chain", "()Lvalsafen/spooler/Job_chain;");
            Spooler.j4n_add_job_chain16 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "add_job_chain", "(Lvalsafen/spooler/Job_chain;)V");
            Spooler.j4n_job_chain_exists17 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "job_chain_exists", "(Ljava/lang/String;)Z");
            Spooler.j4n_create_order18 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "create_order", "()Lvalsafen/spooler/Order;");
            // The same Java name is looked up three times with different signatures. This yields
            // three distinct IDs, one for each overload.
            Spooler.j4n_terminate19 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "terminate", "(IZZZ)V");
            Spooler.j4n_terminate20 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "terminate", "(I)V");
            Spooler.j4n_terminate21 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "terminate", "()V");
            Spooler.j4n_ini_path22 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "ini_path", "()Ljava/lang/String;");
            // execute_xml is declared as String in and String out. The wrapper below therefore
            // converts the argument to a Java String and the reply back to a .NET string.
            Spooler.j4n_execute_xml23 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "execute_xml", "(Ljava/lang/String;)Ljava/lang/String;");
            Spooler.j4n_tcp_port24 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "tcp_port", "()I");
            Spooler.j4n_udp_port25 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "udp_port", "()I");
            Spooler.j4n_locks26 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "locks", "()Lvalsafen/spooler/Locks;");
            Spooler.j4n_process_classes27 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "process_classes", "()Lvalsafen/spooler/Process_classes;");
            Spooler.j4n_uri28 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "uri", "()Ljava/lang/String;");
            Spooler.j4n_hostname29 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "hostname", "()Ljava/lang/String;");
            Spooler.j4n_job_chain30 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "job_chain", "(Ljava/lang/String;)Lvalsafen/spooler/Job_chain;");
            Spooler.j4n_create_variable_set31 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "create_variable_set", "()Lvalsafen/spooler/Variable_set;");
            Spooler.j4n_terminate_and_restart32 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "terminate_and_restart", "()V");
            Spooler.j4n_terminate_and_restart33 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "terminate_and_restart", "(I)V");
            Spooler.j4n_let_run_terminate_and_restart34 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "let_run_terminate_and_restart", "()V");
            Spooler.j4n_abort_immediately35 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "abort_immediately", "()V");
            Spooler.j4n_abort_immediately_and_restart36 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "abort_immediately_and_restart", "()V");
            Spooler.j4n_db_variables_table_name37 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "db_variables_table_name", "()Ljava/lang/String;");
            Spooler.j4n_db_tasks_table_name38 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "db_tasks_table_name", "()Ljava/lang/String;");
            Spooler.j4n_db_orders_table_name39 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "db_orders_table_name", "()Ljava/lang/String;");
            Spooler.j4n_db_history_table_name40 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "db_history_table_name", "()Ljava/lang/String;");
            Spooler.j4n_db_order_history_table_name41 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "db_order_history_table_name", "()Ljava/lang/String;");
            Spooler.j4n_create_xslt_stylesheet42 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "create_xslt_stylesheet", "()Lvalsafen/spooler/Xslt_stylesheet;");
            Spooler.j4n_create_xslt_stylesheet43 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "create_xslt_stylesheet", "(Ljava/lang/String;)Lvalsafen/spooler/Xslt_stylesheet;");
            // The argument type here is java.io.File, so the matching C# overload takes a
            // java.io.File proxy rather than a .NET path string.
            Spooler.j4n_create_xslt_stylesheet44 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "create_xslt_stylesheet", "(Ljava/io/File;)Lvalsafen/spooler/Xslt_stylesheet;");
            Spooler.j4n_supervisor_client45 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "supervisor_client", "()Lvalsafen/spooler/Supervisor_client;");
            // The constructor lookup uses <init> with a V return, matching the Invoker argument
            // that the public constructor converts.
            Spooler.j4n__ctorSpooler46 = @__env.GetMethodID(global::valsafen.spooler.Spooler.staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
        }
        
        /// <summary>
        /// Returns the Java Bean for this object, as the HasBean interface requires. It is the only
        /// object-returning method here that converts its result with FullJ2C. Every other one uses
        /// StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
        public virtual global::valsafen.spooler.Bean toBean() {
            // this.Env is the environment kept by the base type for this instance. The public
            // constructor has none yet, so it reads JNIEnv.ThreadEnv instead.
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // A capacity of 10 covers a call with no arguments. Disposing the frame at the end of
            // the using block frees the local references made during the call.
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The conversion runs inside the using block because CallObjectMethodPtr returns a
                // local reference that is valid only until the frame is popped. Converting after
                // the block would read a freed reference.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_toBean0));
            }
        }
        
        /// <summary>
        /// Calls Java log() and wraps the returned object as a .NET Log with StrongJ2Cp. Nothing is
        /// cached here, so each call crosses JNI again.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Log;")]
        public virtual global::valsafen.spooler.Log log() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Log>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_log1));
            }
        }
        
        /// <summary>
        /// String getters follow one shape. CallObjectMethodPtr fetches the Java String, and
        /// StrongJ2CpString turns it into a .NET string while the frame is still open.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string directory() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_directory2));
            }
        }
        
        /// <summary>
        /// Same shape as directory, through j4n_id3. The value is read from Java on every call.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string id() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_id3));
            }
        }
        
        /// <summary>
        /// Wraps the Variable_set that Java's variables() returns. create_variable_set further down
        /// uses a different method ID, so the two are separate Java calls.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Variable_set;")]
        public virtual global::valsafen.spooler.Variable_set variables() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_set>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_variables4));
            }
        }
        
        /// <summary>
        /// String getter through j4n_include_path5. Its conversion steps are the same as in
        /// directory.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string include_path() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_include_path5));
            }
        }
        
        /// <summary>
        /// String getter through j4n_configuration_directory6.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string configuration_directory() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_configuration_directory6));
            }
        }
        
        /// <summary>
        /// One string argument raises the frame capacity to 12. The name goes to Java through
        /// JniValueConverter.ParStrongCp2J, and the Job that Java returns is wrapped with
        /// StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Job;")]
        public virtual global::valsafen.spooler.Job job(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_job7, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Same shape as job. Only the method ID and the wrapped result type, Schedule, differ.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Schedule;")]
        public virtual global::valsafen.spooler.Schedule schedule(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Schedule>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_schedule8, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// String getter through j4n_param9, with no argument passed to Java.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string param() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_param9));
            }
        }
        
        /// <summary>
        /// String getter through j4n_log_dir10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string log_dir() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_log_dir10));
            }
        }
        
        /// <summary>
        /// String getter through j4n_db_name11.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string db_name() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_db_name11));
            }
        }
        
        /// <summary>
        /// A boolean comes straight back from CallBooleanMethod with no conversion step. The frame
        /// is still opened, in the same way as for the object calls.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        public virtual bool is_service() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.Spooler.j4n_is_service12);
            }
        }
        
        /// <summary>
        /// Two string arguments give a capacity of 14, which is 10 plus 2 for each. The call
        /// returns nothing, so its effect lives only in the Java object.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void set_var(string par0, string par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                // Both strings are converted in the order Java expects, par0 then par1. This
                // matches the (Ljava/lang/String;Ljava/lang/String;)V signature resolved for
                // j4n_set_var13.
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_set_var13, JniValueConverter.ParStrongCp2J(par0), JniValueConverter.ParStrongCp2J(par1));
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# method keep the Java name var, which C# treats as a contextual
        /// keyword. The method takes one string key and returns a string.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string @var(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_var14, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// The Job_chain returned here has the type that add_job_chain takes. A chain made here can
        /// therefore be passed straight back to Java through that method.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Job_chain;")]
        public virtual global::valsafen.spooler.Job_chain create_job_chain() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job_chain>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_create_job_chain15));
            }
        }
        
        /// <summary>
        /// The wrapper's Job_chain is turned back into a Java reference by ParStrongCp2J before the
        /// void call. The one argument gives a capacity of 12.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Job_chain;)V")]
        public virtual void add_job_chain(global::valsafen.spooler.Job_chain par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_add_job_chain16, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// Boolean lookup by a string key, returned directly from CallBooleanMethod. job_chain
        /// below takes the same kind of key but returns the wrapped chain.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Z")]
        public virtual bool job_chain_exists(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.Spooler.j4n_job_chain_exists17, JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// Calls Java create_order() with no arguments and wraps the Order that comes back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Order;")]
        public virtual global::valsafen.spooler.Order create_order() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Order>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_create_order18));
            }
        }
        
        /// <summary>
        /// Each primitive is wrapped by Convertor.ParPrimC2J in declared order, int first and then
        /// three booleans, matching (IZZZ)V. Four arguments give a capacity of 18: 10 plus 2 × 4.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(IZZZ)V")]
        public virtual void terminate(int par0, bool par1, bool par2, bool par3) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 18)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_terminate19, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par2), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par3));
            }
        }
        
        /// <summary>
        /// C# overload resolution picks this method for a single int, and it must call the (I)V
        /// Java overload stored in j4n_terminate20. The int goes through ParPrimC2J, and the
        /// capacity is 12.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void terminate(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_terminate20, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// The parameterless overload, bound to j4n_terminate21 and its ()V signature. It passes no
        /// arguments, so the capacity is 10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void terminate() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_terminate21);
            }
        }
        
        /// <summary>
        /// String getter through j4n_ini_path22, converted with StrongJ2CpString.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string ini_path() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_ini_path22));
            }
        }
        
        /// <summary>
        /// Passes the given text to Java as one string and returns Java's string reply converted to
        /// .NET. The text is neither parsed nor checked on this side.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string execute_xml(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_execute_xml23, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Returns the Java int as it is through CallIntMethod. No object conversion is needed for
        /// a primitive result.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int tcp_port() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::valsafen.spooler.Spooler.j4n_tcp_port24);
            }
        }
        
        /// <summary>
        /// Same as tcp_port, using j4n_udp_port25.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int udp_port() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::valsafen.spooler.Spooler.j4n_udp_port25);
            }
        }
        
        /// <summary>
        /// Calls Java locks() and wraps the result as a .NET Locks through StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Locks;")]
        public virtual global::valsafen.spooler.Locks locks() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Locks>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_locks26));
            }
        }
        
        /// <summary>
        /// Calls Java process_classes() and wraps the result as a .NET Process_classes.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Process_classes;")]
        public virtual global::valsafen.spooler.Process_classes process_classes() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Process_classes>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_process_classes27));
            }
        }
        
        /// <summary>
        /// String getter through j4n_uri28.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string uri() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_uri28));
            }
        }
        
        /// <summary>
        /// String getter through j4n_hostname29.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string hostname() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_hostname29));
            }
        }
        
        /// <summary>
        /// Looks up a chain by a string key. The key is converted with ParStrongCp2J, and the
        /// Job_chain that comes back is wrapped with StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Job_chain;")]
        public virtual global::valsafen.spooler.Job_chain job_chain(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job_chain>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_job_chain30, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Asks Java for a Variable_set through j4n_create_variable_set31. This is a separate call
        /// from variables(), which uses j4n_variables4.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Variable_set;")]
        public virtual global::valsafen.spooler.Variable_set create_variable_set() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_set>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_create_variable_set31));
            }
        }
        
        /// <summary>
        /// Parameterless overload, bound to the ()V ID in j4n_terminate_and_restart32.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void terminate_and_restart() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_terminate_and_restart32);
            }
        }
        
        /// <summary>
        /// The int overload, bound to j4n_terminate_and_restart33 with signature (I)V. The value
        /// passes through ParPrimC2J, and the capacity is 12.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        public virtual void terminate_and_restart(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_terminate_and_restart33, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Void call with no arguments, through j4n_let_run_terminate_and_restart34.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void let_run_terminate_and_restart() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_let_run_terminate_and_restart34);
            }
        }
        
        /// <summary>
        /// Void call with no arguments, through j4n_abort_immediately35.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void abort_immediately() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_abort_immediately35);
            }
        }
        
        /// <summary>
        /// Void call with no arguments, through j4n_abort_immediately_and_restart36.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void abort_immediately_and_restart() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Spooler.j4n_abort_immediately_and_restart36);
            }
        }
        
        /// <summary>
        /// The five db_*_table_name getters from here on share one shape. They differ only in the
        /// method ID they read, indexes 37 through 41.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string db_variables_table_name() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_db_variables_table_name37));
            }
        }
        
        /// <summary>
        /// String getter through j4n_db_tasks_table_name38.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string db_tasks_table_name() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_db_tasks_table_name38));
            }
        }
        
        /// <summary>
        /// String getter through j4n_db_orders_table_name39.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string db_orders_table_name() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_db_orders_table_name39));
            }
        }
        
        /// <summary>
        /// String getter through j4n_db_history_table_name40.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string db_history_table_name() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_db_history_table_name40));
            }
        }
        
        /// <summary>
        /// String getter through j4n_db_order_history_table_name41.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string db_order_history_table_name() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_db_order_history_table_name41));
            }
        }
        
        /// <summary>
        /// The no-argument overload of create_xslt_stylesheet, through
        /// j4n_create_xslt_stylesheet42. The result is wrapped as Xslt_stylesheet.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Xslt_stylesheet;")]
        public virtual global::valsafen.spooler.Xslt_stylesheet create_xslt_stylesheet() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Xslt_stylesheet>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_create_xslt_stylesheet42));
            }
        }
        
        /// <summary>
        /// The string overload, bound to j4n_create_xslt_stylesheet43. The text is converted with
        /// ParStrongCp2J, and the capacity is 12.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Xslt_stylesheet;")]
        public virtual global::valsafen.spooler.Xslt_stylesheet create_xslt_stylesheet(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Xslt_stylesheet>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_create_xslt_stylesheet43, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Takes a java.io.File proxy rather than a .NET path. It is turned back into its Java
        /// reference with ParStrongCp2J, like the other object arguments, and bound to
        /// j4n_create_xslt_stylesheet44.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/io/File;)Lvalsafen/spooler/Xslt_stylesheet;")]
        public virtual global::valsafen.spooler.Xslt_stylesheet create_xslt_stylesheet(global::java.io.File par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Xslt_stylesheet>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_create_xslt_stylesheet44, JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Calls Java supervisor_client() and wraps the result as a .NET Supervisor_client with
        /// StrongJ2Cp.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Supervisor_client;")]
        public virtual global::valsafen.spooler.Supervisor_client supervisor_client() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__local = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Supervisor_client>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Spooler.j4n_supervisor_client45));
            }
        }
        
        /// <summary>
        /// Implements IConstructionHelper so the bridge can build a Spooler wrapper for a Java
        /// object that already exists. It goes through the protected constructor, so no new Java
        /// Spooler is created here.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                // Only the environment is passed in. This wrapper does not call NewObject, unlike
                // the public constructor.
                return new valsafen.spooler.Spooler(@__env);
            }
        }
    }
}
