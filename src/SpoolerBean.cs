/*
 * Exposes a Java spooler object to .NET through jni4net, so that each public method forwards to
 * the Java method of the same name on the wrapped object. InitJNI must run before any call. It
 * stores the Java class and resolves one method ID per Java overload into static fields that all
 * instances share. Each call reads the instance's JNIEnv, opens a LocalFrame, invokes the cached
 * method ID, and turns a returned Java string into a .NET string or a returned Java object into a
 * typed proxy. ContructionHelper lets the bridge create new instances of this proxy.
 */
namespace valsafen.spooler
{
    using System;
    using net.sf.jni4net.attributes;
    
    
    /// <summary>
    /// The attribute marks this type for jni4net as the wrapper of a Java class. Deriving from
    /// java.lang.Object supplies the Env property that every method below reads before making its
    /// JNI call.
    /// </summary>
    [JavaClassAttribute()]
    public class SpoolerBean : global::java.lang.Object, Bean
    {
        /// <summary>
        /// Java class handle set by InitJNI and returned by _class. It stays null until InitJNI
        /// runs. Every method ID below is resolved against this class, so the IDs are only
        /// meaningful for objects of this class or its subclasses.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Each j4n_ field caches the method ID for one Java method and signature, resolved once in
        /// InitJNI and shared by every instance. The trailing number only keeps overloads apart.
        /// Before InitJNI runs these fields hold no ID, so a call made then passes an unset ID to
        /// the JNI call.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getId1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getInclude_path2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getConfiguration_directory3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLog5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_schedule6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_set_var7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_var8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_job_chain9;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_add_job_chain10;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job_chain_exists11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_order12;
        
        /// <summary>
        /// This field and the next two belong to the three Java terminate overloads: (int), (int,
        /// boolean, boolean, boolean) and no arguments. They are kept apart only by the descriptor
        /// used in InitJNI.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate13;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate14;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate15;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_execute_xml16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDirectory17;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParam18;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLog_dir19;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDb_name20;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_isService21;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getHostname22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getVariables23;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getIni_path24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getTcp_port25;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getUdp_port26;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLocks27;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getUri28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_job_chain29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_variable_set30;
        
        /// <summary>
        /// Two terminate_and_restart overloads follow, with no arguments and with one int. They are
        /// distinguished by descriptor in the same way as the terminate IDs.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate_and_restart31;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_terminate_and_restart32;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_let_run_terminate_and_restart33;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_abort_immediately34;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_abort_immediately_and_restart35;
        
        /// <summary>
        /// Three create_xslt_stylesheet IDs follow, for the java.io.File, String and no-argument
        /// Java overloads, matching the three C# overloads further down.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_xslt_stylesheet36;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_xslt_stylesheet37;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_create_xslt_stylesheet38;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDb_variables_table_name39;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDb_tasks_table_name40;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDb_orders_table_name41;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDb_history_table_name42;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDb_order_history_table_name43;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getProcess_classes44;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getSupervisor_client45;
        
        /// <summary>
        /// Passes only the JNIEnv to the base constructor and does nothing else. It is protected,
        /// so outside code cannot construct the proxy directly; the nested ContructionHelper can
        /// still call it because a nested type may use the enclosing type's protected members.
        /// </summary>
        protected SpoolerBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        /// <summary>
        /// Returns the Java class stored by InitJNI. This is null if read before InitJNI has run.
        /// </summary>
        public static global::java.lang.Class _class
        {
            get
            {
                return global::valsafen.spooler.SpoolerBean.staticClass;
            }
        }
        
        /// <summary>
        /// Nothing in this class calls InitJNI, so it must be invoked before any proxy method is
        /// used. Each lookup needs the Java method name plus its exact JNI descriptor. For example,
        /// "(Ljava/lang/String;Ljava/lang/String;)V" for set_var means two String parameters and a
        /// void result. If a descriptor does not match the Java class, that lookup fails.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
        {
            // The class is stored first because every GetMethodID call below reads staticClass
            // rather than the parameter.
            global::valsafen.spooler.SpoolerBean.staticClass = @__class;
            // The descriptor's return type fixes which Call method the wrapper must use. Every
            // "L...;" result is read with CallObjectMethodPtr, "Z" with CallBooleanMethod, "I"
            // with CallIntMethod and "V" with CallVoidMethod.
            global::valsafen.spooler.SpoolerBean.j4n_getDelegate0 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
            global::valsafen.spooler.SpoolerBean.j4n_getId1 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getId", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getInclude_path2 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getInclude_path", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getConfiguration_directory3 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getConfiguration_directory", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_job4 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "job", "(Ljava/lang/String;)Lvalsafen/spooler/JobBean;");
            global::valsafen.spooler.SpoolerBean.j4n_getLog5 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getLog", "()Lvalsafen/spooler/LogBean;");
            global::valsafen.spooler.SpoolerBean.j4n_schedule6 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "schedule", "(Ljava/lang/String;)Lvalsafen/spooler/ScheduleBean;");
            global::valsafen.spooler.SpoolerBean.j4n_set_var7 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "set_var", "(Ljava/lang/String;Ljava/lang/String;)V");
            global::valsafen.spooler.SpoolerBean.j4n_var8 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "var", "(Ljava/lang/String;)Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_create_job_chain9 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "create_job_chain", "()Lvalsafen/spooler/Job_chainBean;");
            global::valsafen.spooler.SpoolerBean.j4n_add_job_chain10 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "add_job_chain", "(Lvalsafen/spooler/Job_chainBean;)V");
            global::valsafen.spooler.SpoolerBean.j4n_job_chain_exists11 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "job_chain_exists", "(Ljava/lang/String;)Z");
            global::valsafen.spooler.SpoolerBean.j4n_create_order12 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "create_order", "()Lvalsafen/spooler/OrderBean;");
            // These three terminate lookups share one name and differ only in descriptor. "(I)V"
            // takes an int, "(IZZZ)V" takes an int and three booleans, and "()V" takes nothing.
            // Each wrapper must pass exactly the argument list its descriptor declares.
            global::valsafen.spooler.SpoolerBean.j4n_terminate13 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "terminate", "(I)V");
            global::valsafen.spooler.SpoolerBean.j4n_terminate14 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "terminate", "(IZZZ)V");
            global::valsafen.spooler.SpoolerBean.j4n_terminate15 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "terminate", "()V");
            global::valsafen.spooler.SpoolerBean.j4n_execute_xml16 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "execute_xml", "(Ljava/lang/String;)Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getDirectory17 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDirectory", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getParam18 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getParam", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getLog_dir19 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getLog_dir", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getDb_name20 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDb_name", "()Ljava/lang/String;");
            // "()Z" declares a boolean result, which isService reads with CallBooleanMethod.
            global::valsafen.spooler.SpoolerBean.j4n_isService21 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "isService", "()Z");
            global::valsafen.spooler.SpoolerBean.j4n_getHostname22 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getHostname", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getVariables23 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getVariables", "()Lvalsafen/spooler/Variable_setBean;");
            global::valsafen.spooler.SpoolerBean.j4n_getIni_path24 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getIni_path", "()Ljava/lang/String;");
            // "()I" declares an int result. This lookup and the UDP one are the only int getters,
            // and both are read with CallIntMethod.
            global::valsafen.spooler.SpoolerBean.j4n_getTcp_port25 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getTcp_port", "()I");
            global::valsafen.spooler.SpoolerBean.j4n_getUdp_port26 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getUdp_port", "()I");
            global::valsafen.spooler.SpoolerBean.j4n_getLocks27 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getLocks", "()Lvalsafen/spooler/LocksBean;");
            global::valsafen.spooler.SpoolerBean.j4n_getUri28 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getUri", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_job_chain29 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "job_chain", "(Ljava/lang/String;)Lvalsafen/spooler/Job_chainBean;");
            global::valsafen.spooler.SpoolerBean.j4n_create_variable_set30 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "create_variable_set", "()Lvalsafen/spooler/Variable_setBean;");
            global::valsafen.spooler.SpoolerBean.j4n_terminate_and_restart31 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "terminate_and_restart", "()V");
            global::valsafen.spooler.SpoolerBean.j4n_terminate_and_restart32 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "terminate_and_restart", "(I)V");
            global::valsafen.spooler.SpoolerBean.j4n_let_run_terminate_and_restart33 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "let_run_terminate_and_restart", "()V");
            global::valsafen.spooler.SpoolerBean.j4n_abort_immediately34 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "abort_immediately", "()V");
            global::valsafen.spooler.SpoolerBean.j4n_abort_immediately_and_restart35 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "abort_immediately_and_restart", "()V");
            // The java.io.File overload is looked up by its full Java class name in the
            // descriptor. Its C# counterpart therefore takes the java.io.File proxy type, not a
            // .NET file type.
            global::valsafen.spooler.SpoolerBean.j4n_create_xslt_stylesheet36 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "create_xslt_stylesheet", "(Ljava/io/File;)Lvalsafen/spooler/Xslt_stylesheetBean;");
            global::valsafen.spooler.SpoolerBean.j4n_create_xslt_stylesheet37 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "create_xslt_stylesheet", "(Ljava/lang/String;)Lvalsafen/spooler/Xslt_stylesheetBean;");
            global::valsafen.spooler.SpoolerBean.j4n_create_xslt_stylesheet38 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "create_xslt_stylesheet", "()Lvalsafen/spooler/Xslt_stylesheetBean;");
            global::valsafen.spooler.SpoolerBean.j4n_getDb_variables_table_name39 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDb_variables_table_name", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getDb_tasks_table_name40 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDb_tasks_table_name", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getDb_orders_table_name41 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDb_orders_table_name", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getDb_history_table_name42 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDb_history_table_name", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getDb_order_history_table_name43 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getDb_order_history_table_name", "()Ljava/lang/String;");
            global::valsafen.spooler.SpoolerBean.j4n_getProcess_classes44 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getProcess_classes", "()Lvalsafen/spooler/Process_classesBean;");
            global::valsafen.spooler.SpoolerBean.j4n_getSupervisor_client45 = @__env.GetMethodID(global::valsafen.spooler.SpoolerBean.staticClass, "getSupervisor_client", "()Lvalsafen/spooler/Supervisor_clientBean;");
        }
        
        /// <summary>
        /// Returns the Java delegate as HasBean. This is the only method here whose result goes
        /// through Convertor.FullJ2C rather than StrongJ2Cp or StrongJ2CpString, so its conversion
        /// path differs from the other object getters.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/HasBean;")]
        public virtual HasBean getDelegate()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // The frame capacities follow one pattern: 10 with no arguments plus 2 per argument.
            // That gives 12 for one argument, 14 for set_var's two and 18 for the four-argument
            // terminate. The using block pops the frame even if the call throws, releasing the
            // local references JNI created during the call.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                // The conversion runs inside the using block on purpose. Once the frame is
                // disposed, the local reference returned by the Java call is no longer valid to
                // read.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<HasBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getDelegate0));
            }
        }
        
        /// <summary>
        /// Calls the Java getId and converts the returned Java string into a .NET string before the
        /// frame is released. getInclude_path and getConfiguration_directory below use the same
        /// path with their own method IDs.
        /// </summary>
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getId()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getId1));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getInclude_path()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getInclude_path2));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getConfiguration_directory()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getConfiguration_directory3));
            }
        }
        
        /// <summary>
        /// Looks up a job by name. The string is converted to a JNI argument, the Java job method
        /// is invoked, and the returned Java object is wrapped as a JobBean proxy. The capacity is
        /// 12 because there is one argument.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Lvalsafen/spooler/JobBean;")]
        public virtual JobBean job(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                // The argument is converted before the call, inside the same frame, so any local
                // reference the conversion creates is released together with the result's.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<JobBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_job4, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Returns the Java log object wrapped as a LogBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/LogBean;")]
        public virtual LogBean getLog()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<LogBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getLog5));
            }
        }
        
        /// <summary>
        /// Same path as job, but for a schedule name, returning a ScheduleBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Lvalsafen/spooler/ScheduleBean;")]
        public virtual ScheduleBean schedule(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<ScheduleBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_schedule6, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Sets a variable from two strings. Both are converted in the same frame, so the capacity
        /// is 14. Nothing is returned, so CallVoidMethod is used and no result conversion happens.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void set_var(string par0, string par1)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) 
            {
                // The arguments go to Java in order: par0 as the first String of the descriptor
                // and par1 as the second. Swapping them would swap the two Java parameters.
                @__env.CallVoidMethod(this, j4n_set_var7, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
            }
        }
        
        /// <summary>
        /// Reads a variable: one string in, converted to a JNI argument, and one Java string back,
        /// converted to a .NET string.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string var(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_var8, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Returns a new Java Job_chainBean object as a proxy. add_job_chain below accepts the same
        /// type back.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/Job_chainBean;")]
        public virtual Job_chainBean create_job_chain()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Job_chainBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_job_chain9));
            }
        }
        
        /// <summary>
        /// Hands a Job_chainBean proxy to the Java add_job_chain, which returns nothing.
        /// </summary>
        [JavaMethodAttribute(@"(Lvalsafen/spooler/Job_chainBean;)V")]
        public virtual void add_job_chain(Job_chainBean par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                // The chain goes to the IJvmProxy overload so the converter can pass along the Java
                // object it wraps. The argument therefore has to be a proxy for a Java object, not a
                // plain .NET implementation of Job_chainBean.
                @__env.CallVoidMethod(this, j4n_add_job_chain10, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// The boolean comes straight back from CallBooleanMethod. No object conversion is needed,
        /// but the frame is still opened for the converted string argument.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Z")]
        public virtual bool job_chain_exists(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                return @__env.CallBooleanMethod(this, j4n_job_chain_exists11, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// Returns a new Java order object wrapped as an OrderBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/OrderBean;")]
        public virtual OrderBean create_order()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<OrderBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_order12));
            }
        }
        
        /// <summary>
        /// The int is passed through Convertor.ParPrimC2J, which wraps a primitive as a JNI
        /// argument value. No object references are created for it.
        /// </summary>
        [JavaMethodAttribute(@"(I)V")]
        public virtual void terminate(int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                @__env.CallVoidMethod(this, j4n_terminate13, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        [JavaMethodAttribute(@"(IZZZ)V")]
        public virtual void terminate(int par0, bool par1, bool par2, bool par3)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 18)) 
            {
                @__env.CallVoidMethod(this, j4n_terminate14, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par2), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par3));
            }
        }
        
        /// <summary>
        /// No-argument terminate. It uses its own method ID, j4n_terminate15, rather than either of
        /// the other overloads' IDs.
        /// </summary>
        [JavaMethodAttribute(@"()V")]
        public virtual void terminate()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                @__env.CallVoidMethod(this, j4n_terminate15);
            }
        }
        
        /// <summary>
        /// Sends one string to the Java execute_xml and converts the Java string it returns into a
        /// .NET string.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Ljava/lang/String;")]
        public virtual string execute_xml(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_execute_xml16, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// getDirectory, getParam, getLog_dir, getDb_name and getHostname all follow the same path:
        /// a no-argument call whose Java string result is converted with StrongJ2CpString inside a
        /// frame of 10.
        /// </summary>
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDirectory()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDirectory17));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getParam()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getParam18));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getLog_dir()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getLog_dir19));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDb_name()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDb_name20));
            }
        }
        
        /// <summary>
        /// Returns the Java boolean as is, with no conversion step.
        /// </summary>
        [JavaMethodAttribute(@"()Z")]
        public virtual bool isService()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return @__env.CallBooleanMethod(this, j4n_isService21);
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getHostname()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getHostname22));
            }
        }
        
        /// <summary>
        /// Returns the Java variable set wrapped as a Variable_setBean proxy. create_variable_set
        /// further down returns the same proxy type from a different Java method.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/Variable_setBean;")]
        public virtual Variable_setBean getVariables()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Variable_setBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getVariables23));
            }
        }
        
        /// <summary>
        /// Same string-getter path as getDirectory, with the ini path method ID.
        /// </summary>
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getIni_path()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getIni_path24));
            }
        }
        
        /// <summary>
        /// The port arrives as a Java int through CallIntMethod and is returned unchanged.
        /// getUdp_port below works the same way with its own method ID.
        /// </summary>
        [JavaMethodAttribute(@"()I")]
        public virtual int getTcp_port()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return @__env.CallIntMethod(this, j4n_getTcp_port25);
            }
        }
        
        [JavaMethodAttribute(@"()I")]
        public virtual int getUdp_port()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return @__env.CallIntMethod(this, j4n_getUdp_port26);
            }
        }
        
        /// <summary>
        /// Returns the Java locks object wrapped as a LocksBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/LocksBean;")]
        public virtual LocksBean getLocks()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<LocksBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getLocks27));
            }
        }
        
        /// <summary>
        /// Same string-getter path, with the URI method ID.
        /// </summary>
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getUri()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getUri28));
            }
        }
        
        /// <summary>
        /// Looks up a job chain by name, with the same argument handling as job. The result is
        /// wrapped as a Job_chainBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Lvalsafen/spooler/Job_chainBean;")]
        public virtual Job_chainBean job_chain(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Job_chainBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_job_chain29, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Calls the Java create_variable_set and wraps the returned object as a Variable_setBean
        /// proxy.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/Variable_setBean;")]
        public virtual Variable_setBean create_variable_set()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Variable_setBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_variable_set30));
            }
        }
        
        /// <summary>
        /// No-argument overload, bound to j4n_terminate_and_restart31. The int overload below uses
        /// j4n_terminate_and_restart32.
        /// </summary>
        [JavaMethodAttribute(@"()V")]
        public virtual void terminate_and_restart()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                @__env.CallVoidMethod(this, j4n_terminate_and_restart31);
            }
        }
        
        /// <summary>
        /// The int is passed with ParPrimC2J, as in terminate(int), and the frame capacity is 12
        /// for the single argument.
        /// </summary>
        [JavaMethodAttribute(@"(I)V")]
        public virtual void terminate_and_restart(int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                @__env.CallVoidMethod(this, j4n_terminate_and_restart32, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// let_run_terminate_and_restart, abort_immediately and abort_immediately_and_restart are
        /// all no-argument void calls. Each differs only in the method ID it invokes.
        /// </summary>
        [JavaMethodAttribute(@"()V")]
        public virtual void let_run_terminate_and_restart()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                @__env.CallVoidMethod(this, j4n_let_run_terminate_and_restart33);
            }
        }
        
        [JavaMethodAttribute(@"()V")]
        public virtual void abort_immediately()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                @__env.CallVoidMethod(this, j4n_abort_immediately34);
            }
        }
        
        [JavaMethodAttribute(@"()V")]
        public virtual void abort_immediately_and_restart()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                @__env.CallVoidMethod(this, j4n_abort_immediately_and_restart35);
            }
        }
        
        /// <summary>
        /// Takes the java.io.File proxy and returns the resulting Java stylesheet object wrapped as
        /// an Xslt_stylesheetBean proxy. It uses the method ID for the File descriptor.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/io/File;)Lvalsafen/spooler/Xslt_stylesheetBean;")]
        public virtual Xslt_stylesheetBean create_xslt_stylesheet(global::java.io.File par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                // The File parameter is the .NET proxy type java.io.File, passed as IJvmProxy to
                // reach the Java object it wraps. A .NET file path string selects the string
                // overload below instead.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Xslt_stylesheetBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_xslt_stylesheet36, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// The string overload converts par0 to a Java string and binds to
        /// j4n_create_xslt_stylesheet37. C# picks this overload whenever the argument has static
        /// type string.
        /// </summary>
        [JavaMethodAttribute(@"(Ljava/lang/String;)Lvalsafen/spooler/Xslt_stylesheetBean;")]
        public virtual Xslt_stylesheetBean create_xslt_stylesheet(string par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Xslt_stylesheetBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_xslt_stylesheet37, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// The no-argument overload uses j4n_create_xslt_stylesheet38 and a frame of 10.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/Xslt_stylesheetBean;")]
        public virtual Xslt_stylesheetBean create_xslt_stylesheet()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Xslt_stylesheetBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_create_xslt_stylesheet38));
            }
        }
        
        /// <summary>
        /// The five database table-name getters from here on share the string-getter path. Each one
        /// differs only in the cached method ID it invokes.
        /// </summary>
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDb_variables_table_name()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDb_variables_table_name39));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDb_tasks_table_name()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDb_tasks_table_name40));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDb_orders_table_name()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDb_orders_table_name41));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDb_history_table_name()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDb_history_table_name42));
            }
        }
        
        [JavaMethodAttribute(@"()Ljava/lang/String;")]
        public virtual string getDb_order_history_table_name()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_getDb_order_history_table_name43));
            }
        }
        
        /// <summary>
        /// Returns the Java process-classes object wrapped as a Process_classesBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/Process_classesBean;")]
        public virtual Process_classesBean getProcess_classes()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Process_classesBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getProcess_classes44));
            }
        }
        
        /// <summary>
        /// Returns the Java supervisor-client object wrapped as a Supervisor_clientBean proxy.
        /// </summary>
        [JavaMethodAttribute(@"()Lvalsafen/spooler/Supervisor_clientBean;")]
        public virtual Supervisor_clientBean getSupervisor_client()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<Supervisor_clientBean>(@__env, @__env.CallObjectMethodPtr(this, j4n_getSupervisor_client45));
            }
        }
        
        /// <summary>
        /// Implements jni4net's IConstructionHelper for this type, letting the bridge obtain a
        /// SpoolerBean instance given only a JNIEnv. It reaches the protected constructor because
        /// it is nested inside SpoolerBean.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            /// <summary>
            /// Returns a fresh SpoolerBean on every call, with no caching. The constructor only
            /// stores the JNIEnv, so this method does not itself tie the new proxy to any Java
            /// object.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new SpoolerBean(@__env);
            }
        }
    }
}
