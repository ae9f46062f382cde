/*
 * Exposes a Java order object to .NET code as the proxy class Order, forwarding each call over JNI
 * to the Java method of the same name. InitJNI stores the Java class and looks up one MethodId per
 * Java method by name and JNI signature. Every wrapper then reads its cached MethodId, so InitJNI
 * must run before any wrapper or constructor is used. Each wrapper opens a LocalFrame, converts
 * any argument to a JNI Value, makes the typed Call*Method, and converts the result back. The
 * nested ContructionHelper builds proxies around existing Java objects.
 */
namespace valsafen.spooler {
    using System;
    using net.sf.jni4net.attributes;
    
    
    /// <summary>
    /// The JavaClassAttribute marks Order as a proxy for a Java class, as the jni4net attributes
    /// namespace imported above provides.
    /// </summary>
    [JavaClassAttribute()]
    public class Order : Idispatch, HasBean {
        
        /// <summary>
        /// The Java class handle shared by all instances; it is assigned in InitJNI and read by the
        /// public constructor and the _class property.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Each j4n_ field caches one Java method ID, filled once in InitJNI. The numeric suffix
        /// follows the order of lookup and keeps same-named Java methods apart, such as the two
        /// set_at overloads at suffixes 34 and 35.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_priority1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_log2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_suspended3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_state4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_id5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_params6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_state_text7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_title8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setback_count9;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_remove_from_job_chain10;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_string_next_start_time11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_web_service_or_null12;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_web_service_operation13;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_web_service_operation_or_null14;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_ignore_max_orders15;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_ignore_max_orders16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_title17;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job_chain_node18;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job_chain19;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_priority20;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_id21;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_state22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_state_text23;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_payload24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_payload25;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_payload_is_type26;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_run_time27;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setback28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_xml29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_web_service30;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_xml_payload31;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_xml_payload32;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_params33;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_at34;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_at35;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_suspended36;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_end_state37;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_end_state38;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_history_id39;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_last_error40;
        
        /// <summary>
        /// This ID belongs to the Java constructor "&lt;init&gt;" that takes an Invoker; only the
        /// public constructor below uses it.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorOrder41;
        
        /// <summary>
        /// The attribute's signature "(Lvalsafen/spooler/Invoker;)V" matches the one used for
        /// j4n__ctorOrder41 in InitJNI; changing one without the other would pair the wrapper with
        /// the wrong Java constructor.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Lvalsafen/spooler/Invoker;)V")]
        public Order(global::valsafen.spooler.Invoker par0) : 
                base(null) {
            // The base constructor was given null rather than an environment, so this takes the
            // current thread's environment instead of this.Env.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // The frame capacity here is 12, matching the other wrappers that pass one argument;
            // calls with no arguments use 10.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The argument array must follow the order and types of the
                // "(Lvalsafen/spooler/Invoker;)V" signature, or the JVM receives mismatched values.
                @__env.NewObject(global::valsafen.spooler.Order.staticClass, global::valsafen.spooler.Order.j4n__ctorOrder41, this, new global::net.sf.jni4net.jni.Value[] {
                                    global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(@__env, par0)});
            }
        }
        
        /// <summary>
        /// Wraps an already existing Java object; unlike the public constructor, it creates nothing
        /// on the Java side. ContructionHelper.CreateProxy is its caller in this file.
        /// </summary>
        protected Order(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Returns the same Java class handle that InitJNI stored, so before InitJNI has run it has
        /// no class to return.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return global::valsafen.spooler.Order.staticClass;
            }
        }
        
        /// <summary>
        /// Records the Java class and then resolves every MethodId from it. The order matters: each
        /// GetMethodID call reads staticClass, so the assignment must come first. A Java method
        /// whose name or signature differs from the strings below would have no matching ID.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            global::valsafen.spooler.Order.staticClass = @__class;
            // In a JNI signature the part in parentheses lists the parameter types and the part
            // after it is the return type. Here "()Lvalsafen/spooler/Bean;" means no parameters
            // and a Bean result; "()I" on the next line means no parameters and an int result.
            global::valsafen.spooler.Order.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
            global::valsafen.spooler.Order.j4n_priority1 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "priority", "()I");
            global::valsafen.spooler.Order.j4n_log2 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "log", "()Lvalsafen/spooler/Log;");
            // "Z" is the JNI code for boolean, so suspended returns a boolean, and
            // set_ignore_max_orders and set_suspended, which take "(Z)V", accept one boolean and
            // return nothing.
            global::valsafen.spooler.Order.j4n_suspended3 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "suspended", "()Z");
            global::valsafen.spooler.Order.j4n_state4 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "state", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_id5 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "id", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_params6 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "params", "()Lvalsafen/spooler/Variable_set;");
            global::valsafen.spooler.Order.j4n_set_state_text7 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_state_text", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_title8 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "title", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_setback_count9 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "setback_count", "()I");
            global::valsafen.spooler.Order.j4n_remove_from_job_chain10 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "remove_from_job_chain", "()V");
            global::valsafen.spooler.Order.j4n_string_next_start_time11 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "string_next_start_time", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_web_service_or_null12 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "web_service_or_null", "()Lvalsafen/spooler/Web_service;");
            global::valsafen.spooler.Order.j4n_web_service_operation13 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "web_service_operation", "()Lvalsafen/spooler/Web_service_operation;");
            global::valsafen.spooler.Order.j4n_web_service_operation_or_null14 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "web_service_operation_or_null", "()Lvalsafen/spooler/Web_service_operation;");
            global::valsafen.spooler.Order.j4n_set_ignore_max_orders15 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_ignore_max_orders", "(Z)V");
            global::valsafen.spooler.Order.j4n_ignore_max_orders16 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "ignore_max_orders", "()Z");
            global::valsafen.spooler.Order.j4n_set_title17 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_title", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_job_chain_node18 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "job_chain_node", "()Lvalsafen/spooler/Job_chain_node;");
            global::valsafen.spooler.Order.j4n_job_chain19 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "job_chain", "()Lvalsafen/spooler/Job_chain;");
            global::valsafen.spooler.Order.j4n_set_priority20 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_priority", "(I)V");
            global::valsafen.spooler.Order.j4n_set_id21 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_id", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_set_state22 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_state", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_state_text23 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "state_text", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_set_payload24 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_payload", "(Ljava/lang/Object;)V");
            global::valsafen.spooler.Order.j4n_payload25 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "payload", "()Ljava/lang/Object;");
            global::valsafen.spooler.Order.j4n_payload_is_type26 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "payload_is_type", "(Ljava/lang/String;)Z");
            global::valsafen.spooler.Order.j4n_run_time27 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "run_time", "()Lvalsafen/spooler/Run_time;");
            global::valsafen.spooler.Order.j4n_setback28 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "setback", "()V");
            global::valsafen.spooler.Order.j4n_xml29 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "xml", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_web_service30 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "web_service", "()Lvalsafen/spooler/Web_service;");
            global::valsafen.spooler.Order.j4n_set_xml_payload31 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_xml_payload", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_xml_payload32 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "xml_payload", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_set_params33 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_params", "(Lvalsafen/spooler/Variable_set;)V");
            // Both lookups use the name "set_at" and differ only by parameter type, String here
            // and java.util.Date below. The signature alone selects the overload, and the two
            // results go to separate fields.
            global::valsafen.spooler.Order.j4n_set_at34 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_at", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_set_at35 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_at", "(Ljava/util/Date;)V");
            global::valsafen.spooler.Order.j4n_set_suspended36 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_suspended", "(Z)V");
            global::valsafen.spooler.Order.j4n_set_end_state37 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "set_end_state", "(Ljava/lang/String;)V");
            global::valsafen.spooler.Order.j4n_end_state38 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "end_state", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_history_id39 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "history_id", "()Ljava/lang/String;");
            global::valsafen.spooler.Order.j4n_last_error40 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "last_error", "()Ljava/lang/String;");
            // "<init>" is the JNI name for a constructor; this ID is passed to NewObject in the
            // public constructor, not to a Call*Method.
            global::valsafen.spooler.Order.j4n__ctorOrder41 = @__env.GetMethodID(global::valsafen.spooler.Order.staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
        }
        
        /// <summary>
        /// Returns the Java object's Bean form as a .NET object, with no argument passed.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Bean;")]
        public virtual global::valsafen.spooler.Bean toBean() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // Disposing the LocalFrame at the end of the using block releases the JNI local
            // references made during the call; capacity 10 is used for every call in this file
            // that passes no argument.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // CallObjectMethodPtr returns a raw Java reference, and FullJ2C turns it into a
                // Bean. Most other object results use StrongJ2Cp; toBean and payload use FullJ2C.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_toBean0));
            }
        }
        
        /// <summary>
        /// Reads the order's priority as a Java int; a Java int and a C# int are both 32 bits, so
        /// CallIntMethod returns it unchanged.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()I")]
        public virtual int priority() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // The int comes back directly from CallIntMethod, with no Convertor step.
                return @__env.CallIntMethod(this, global::valsafen.spooler.Order.j4n_priority1);
            }
        }
        
        /// <summary>
        /// Returns the order's Log as a proxy object.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Log;")]
        public virtual global::valsafen.spooler.Log log() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // StrongJ2Cp wraps the returned reference as the declared type Log.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Log>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_log2));
            }
        }
        
        /// <summary>
        /// Reads the Java boolean behind suspended; set_suspended further down changes it.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
        public virtual bool suspended() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.Order.j4n_suspended3);
            }
        }
        
        /// <summary>
        /// Reads the state as a .NET string; set_state further down writes it through a separate
        /// MethodId.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string state() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // StrongJ2CpString converts the returned Java string reference into a .NET string
                // before the frame closes and frees the local reference.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_state4));
            }
        }
        
        /// <summary>
        /// Reads the order id as a string; set_id is the matching setter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string id() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_id5));
            }
        }
        
        /// <summary>
        /// The leading @ lets the C# keyword params be used as the method name. It returns the
        /// Variable_set proxy; set_params passes one back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Variable_set;")]
        public virtual global::valsafen.spooler.Variable_set @params() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_set>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_params6));
            }
        }
        
        /// <summary>
        /// Passes one string to Java set_state_text; state_text reads it back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_state_text(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // The capacity is 12, not 10, on every wrapper in this file that passes one argument.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The Value array must hold exactly one entry here, to match the
                // "(Ljava/lang/String;)V" signature of this MethodId.
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_state_text7, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the title as a .NET string; set_title is the matching setter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string title() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_title8));
            }
        }
        
        /// <summary>
        /// Returns the Java int from setback_count unchanged; setback further down is a separate
        /// call with its own MethodId.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()I")]
        public virtual int setback_count() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::valsafen.spooler.Order.j4n_setback_count9);
            }
        }
        
        /// <summary>
        /// A void call with no arguments, so no Value array is built and nothing is converted back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()V")]
        public virtual void remove_from_job_chain() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_remove_from_job_chain10);
            }
        }
        
        /// <summary>
        /// Returns the string from Java string_next_start_time as-is; this wrapper does no date
        /// parsing.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string string_next_start_time() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_string_next_start_time11));
            }
        }
        
        /// <summary>
        /// web_service_or_null and web_service both return Web_service but are separate Java
        /// methods with their own MethodIds, numbers 12 and 30.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Web_service;")]
        public virtual global::valsafen.spooler.Web_service web_service_or_null() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_web_service_or_null12));
            }
        }
        
        /// <summary>
        /// Shares its return type with web_service_operation_or_null below, but uses its own
        /// MethodId, so the two can give different results.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Web_service_operation;")]
        public virtual global::valsafen.spooler.Web_service_operation web_service_operation() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_operation>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_web_service_operation13));
            }
        }
        
        /// <summary>
        /// Converted with StrongJ2Cp like web_service_operation; only the Java method name differs.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Web_service_operation;")]
        public virtual global::valsafen.spooler.Web_service_operation web_service_operation_or_null() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_operation>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_web_service_operation_or_null14));
            }
        }
        
        /// <summary>
        /// Sends one boolean; ignore_max_orders reads it back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Z)V")]
        public virtual void set_ignore_max_orders(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // ParPrimC2J packs the C# bool into a JNI Value for the "(Z)V" signature.
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_ignore_max_orders15, new global::net.sf.jni4net.jni.Value[] {
                                    global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the flag set by set_ignore_max_orders.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
        public virtual bool ignore_max_orders() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.Order.j4n_ignore_max_orders16);
            }
        }
        
        /// <summary>
        /// Sends the new title as one string argument.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_title(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_title17, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Job_chain_node proxy for this order.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Job_chain_node;")]
        public virtual global::valsafen.spooler.Job_chain_node job_chain_node() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job_chain_node>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_job_chain_node18));
            }
        }
        
        /// <summary>
        /// Returns the Job_chain proxy; remove_from_job_chain is a separate void call.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Job_chain;")]
        public virtual global::valsafen.spooler.Job_chain job_chain() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job_chain>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_job_chain19));
            }
        }
        
        /// <summary>
        /// Passes one int; for example set_priority(5) sends the Value 5 to Java set_priority with
        /// signature "(I)V", and priority() returns what the Java side then holds.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(I)V")]
        public virtual void set_priority(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // ParPrimC2J wraps the int in a Value; an int needs no conversion between Java and
                // C#.
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_priority20, new global::net.sf.jni4net.jni.Value[] {
                                    global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Sends the new id as one string argument; id() reads it.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_id(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_id21, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Sends the new state as one string argument; state() reads it.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_state(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_state22, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the text that set_state_text writes.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string state_text() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_state_text23));
            }
        }
        
        /// <summary>
        /// Takes a java.lang.Object proxy and passes it to Java set_payload.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/Object;)V")]
        public virtual void set_payload(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // Unlike the string setters, this argument goes through Convertor.ParFullC2J, as
                // the Invoker in the constructor does.
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_payload24, new global::net.sf.jni4net.jni.Value[] {
                                    global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, par0)});
            }
        }
        
        /// <summary>
        /// Returns the payload typed only as java.lang.Object; callers must work out the concrete
        /// type themselves, for example with payload_is_type.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/Object;")]
        public virtual global::java.lang.Object payload() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // FullJ2C is used here, as in toBean, rather than the StrongJ2Cp wrapping used for
                // the other object results.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_payload25));
            }
        }
        
        /// <summary>
        /// Passes one type name string and returns the Java boolean result; since it has an
        /// argument, it takes the 12-slot frame even though it returns a value.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)Z")]
        public virtual bool payload_is_type(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // CallBooleanMethod returns the Java boolean directly as a C# bool, with the
                // string argument in a one-element Value array.
                return @__env.CallBooleanMethod(this, global::valsafen.spooler.Order.j4n_payload_is_type26, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Run_time proxy for this order.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Run_time;")]
        public virtual global::valsafen.spooler.Run_time run_time() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Run_time>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_run_time27));
            }
        }
        
        /// <summary>
        /// A void call with no arguments; setback_count reads its own MethodId and is not called
        /// here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()V")]
        public virtual void setback() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_setback28);
            }
        }
        
        /// <summary>
        /// Returns the string from Java xml; xml_payload is a different Java method.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string xml() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_xml29));
            }
        }
        
        /// <summary>
        /// Same return type and conversion as web_service_or_null, but bound to MethodId 30.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Web_service;")]
        public virtual global::valsafen.spooler.Web_service web_service() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_web_service30));
            }
        }
        
        /// <summary>
        /// Sends a string to Java set_xml_payload; it uses a different MethodId from set_payload,
        /// which takes an Object.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_xml_payload(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_xml_payload31, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the string payload as text through its own MethodId, separate from payload().
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string xml_payload() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_xml_payload32));
            }
        }
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Lvalsafen/spooler/Variable_set;)V")]
        public virtual void set_params(global::valsafen.spooler.Variable_set par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // The Variable_set goes to the IJvmProxy overload so the converter passes the Java
                // object it wraps.
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_params33, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// The String overload of set_at, bound to j4n_set_at34; the compiler picks it when the
        /// argument is a C# string.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_at(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_at34, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// The java.util.Date overload, bound to j4n_set_at35. A null literal would be ambiguous
        /// between the two set_at overloads in C# without a cast.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/util/Date;)V")]
        public virtual void set_at(global::java.util.Date par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_at35, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Sends one boolean that suspended() later reads back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Z)V")]
        public virtual void set_suspended(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                // ParPrimC2J converts the bool to a Value, matching "(Z)V".
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_suspended36, new global::net.sf.jni4net.jni.Value[] {
                                    global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Sends the end state as one string; end_state() reads it back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
        public virtual void set_end_state(string par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::valsafen.spooler.Order.j4n_set_end_state37, new global::net.sf.jni4net.jni.Value[] {
                                    global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the end state set by set_end_state.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string end_state() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_end_state38));
            }
        }
        
        /// <summary>
        /// Returns the Java history_id result as a string, not as a number.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string history_id() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_history_id39));
            }
        }
        
        /// <summary>
        /// Returns the Java last_error result as a .NET string; no exception is raised here for its
        /// content.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string last_error() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Order.j4n_last_error40));
            }
        }

        /// <summary>
        /// Gives jni4net a way to create an Order proxy for a Java reference by implementing
        /// IConstructionHelper.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Uses the protected constructor, so the proxy is bound to the given environment and
            /// no new Java object is created.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::valsafen.spooler.Order(@__env);
            }
        }
    }
}
