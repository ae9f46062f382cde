/*
 * Lets .NET and Java share one monitor object through jni4net, in both directions. __IMonitor_impl
 * is the .NET proxy for a Java object: each public method calls the Java method whose MethodId
 * InitJNI cached, and it does so inside a local reference frame. The private static methods that
 * take an IntPtr first go the other way. __Init lists them under Java method names and
 * descriptors, and when Java calls one, it finds the .NET object behind the handle and forwards
 * the call. InitJNI has to run before any proxy method, because it is the only place that sets
 * staticClass and the five MethodId fields.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace valsafen.spooler
{
    public class IMonitor_impl_
    {
        /// <summary>
        /// Returns __IMonitor_impl.staticClass, so it stays null until InitJNI has stored the
        /// class.
        /// </summary>
        public static global::java.lang.Class _class { get { return global::valsafen.spooler.__IMonitor_impl.staticClass; } }
    }
    /// <summary>
    /// These attributes mark this class as the proxy for Java objects seen through IMonitor_impl
    /// and as the wrapper for .NET implementations of it, with IMonitor_impl_ as the type that
    /// exposes the class handle.
    /// </summary>
    [JavaProxyAttribute(typeof(global::valsafen.spooler.IMonitor_impl), typeof(global::valsafen.spooler.IMonitor_impl_))]
    [ClrWrapperAttribute(typeof(global::valsafen.spooler.IMonitor_impl), typeof(global::valsafen.spooler.IMonitor_impl_))]
    internal sealed class __IMonitor_impl : global::java.lang.Object, global::valsafen.spooler.IMonitor_impl, global::valsafen.spooler.HasInitializeSpoolerVariables
    {
        /// <summary>
        /// Lets jni4net wrap a Java object in a new __IMonitor_impl. The constructor is private, so
        /// this helper is the only way in this code to create one.
        /// </summary>
        internal sealed class ContructionHelper : IConstructionHelper
        {
            public IJvmProxy CreateProxy(JNIEnv __env) { return new __IMonitor_impl(__env); }
        }

        /// <summary>
        /// Shared by every proxy instance and set only by InitJNI. The MethodId lookups below and
        /// the _class property both depend on it.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        /// <summary>
        /// Each MethodId is resolved once and reused for every call. Its name ends with the same
        /// index as the matching static callback, for example j4n_spooler_process_after4 and
        /// spooler_process_after4.
        /// </summary>
        internal static MethodId j4n_initializeSpoolerVariables0;
        internal static MethodId j4n_spooler_task_before1;
        internal static MethodId j4n_spooler_task_after2;
        internal static MethodId j4n_spooler_process_before3;
        internal static MethodId j4n_spooler_process_after4;

        private __IMonitor_impl(JNIEnv @__env) : base(@__env)
        {
        }

        /// <summary>
        /// The descriptors use JNI syntax: "()Z" takes nothing and returns a boolean, "()V" returns
        /// nothing, and "(Z)Z" takes one boolean and returns one. If a name or descriptor does not
        /// match the Java class, the lookup fails, so any change to the Java interface has to be
        /// copied here and into __Init.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            j4n_initializeSpoolerVariables0 = @__env.GetMethodID(staticClass, "initializeSpoolerVariables", "(Lvalsafen/spooler/Log;Lvalsafen/spooler/Spooler;Lvalsafen/spooler/Job;Lvalsafen/spooler/Task;)V");
            j4n_spooler_task_before1 = @__env.GetMethodID(staticClass, "spooler_task_before", "()Z");
            j4n_spooler_task_after2 = @__env.GetMethodID(staticClass, "spooler_task_after", "()V");
            j4n_spooler_process_before3 = @__env.GetMethodID(staticClass, "spooler_process_before", "()Z");
            j4n_spooler_process_after4 = @__env.GetMethodID(staticClass, "spooler_process_after", "(Z)Z");
        }

        /// <summary>
        /// Converts each of the four .NET objects into a JNI value, in descriptor order, and then
        /// runs the void Java method on this proxy's Java object.
        /// </summary>
        public void initializeSpoolerVariables(global::valsafen.spooler.Log par0, global::valsafen.spooler.Spooler par1, global::valsafen.spooler.Job par2, global::valsafen.spooler.Task par3)
        {
            JNIEnv @__env = Env;
            // The frame collects the local references created during the call and releases them
            // when the using block ends, so repeated calls do not accumulate references. 18 is the
            // capacity passed to it.
            using (var __local_ref_mgr = new LocalFrame(@__env, 18))
            {
@__env.CallVoidMethod(this, @j4n_initializeSpoolerVariables0, new Value[] { JniValueConverter.ParStrongCp2J(par0), JniValueConverter.ParStrongCp2J(par1), JniValueConverter.ParStrongCp2J(par2), JniValueConverter.ParStrongCp2J(par3) });
}
        }

        /// <summary>
        /// Returns the Java method's boolean unchanged. No argument array is passed because the
        /// descriptor takes none.
        /// </summary>
        public bool spooler_task_before()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
return @__env.CallBooleanMethod(this, @j4n_spooler_task_before1);
}
        }

        public void spooler_task_after()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
@__env.CallVoidMethod(this, @j4n_spooler_task_after2);
}
        }

        public bool spooler_process_before()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
return @__env.CallBooleanMethod(this, @j4n_spooler_process_before3);
}
        }

        /// <summary>
        /// ParPrimC2J turns the bool into a primitive JNI value, which matches the Z inside the
        /// parentheses of "(Z)Z". The Java method's boolean result is returned without change.
        /// </summary>
        public bool spooler_process_after(bool par0)
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 12))
            {
return @__env.CallBooleanMethod(this, @j4n_spooler_process_after4, new Value[] { global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
}
        }

        /// <summary>
        /// Returns the table that binds each Java native method name and descriptor to a static
        /// method of this type, looked up by its .NET name as a string. Renaming a callback without
        /// changing its string here breaks that binding.
        /// </summary>
        private static global::System.Collections.Generic.List<JNINativeMethod> @__Init(JNIEnv @__env, global::java.lang.Class @__class)
        {
 Type @__type = typeof(__IMonitor_impl);
 return new System.Collections.Generic.List<JNINativeMethod>
 {
 global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "initializeSpoolerVariables", "initializeSpoolerVariables0", "(Lvalsafen/spooler/Log;Lvalsafen/spooler/Spooler;Lvalsafen/spooler/Job;Lvalsafen/spooler/Task;)V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_task_before", "spooler_task_before1", "()Z"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_task_after", "spooler_task_after2", "()V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_process_before", "spooler_process_before3", "()Z"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_process_after", "spooler_process_after4", "(Z)Z")
 };
 }

        /// <summary>
        /// Entry point for calls from Java. It wraps the raw environment pointer, resolves the Java
        /// object to its .NET IMonitor_impl, converts the four handles into .NET proxies and then
        /// forwards the call.
        /// </summary>
        private static void initializeSpoolerVariables0(global::System.IntPtr @__envp, JniLocalHandle @__obj, JniLocalHandle par0, JniLocalHandle par1, JniLocalHandle par2, JniLocalHandle par3)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IMonitor_impl>(@__env, @__obj);
@__real.initializeSpoolerVariables(Convertor.StrongJ2Cp<global::valsafen.spooler.Log>(@__env, par0), Convertor.StrongJ2Cp<global::valsafen.spooler.Spooler>(@__env, par1), Convertor.StrongJ2Cp<global::valsafen.spooler.Job>(@__env, par2), Convertor.StrongJ2Cp<global::valsafen.spooler.Task>(@__env, par3));
            }
            catch (global::System.Exception ex)
            {
                // A .NET exception must not unwind into the JVM, so it is raised as a pending Java
                // exception for the Java caller instead.
                @__env.ThrowExisting(ex);
            }
        }

        private static bool spooler_task_before1(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // If the forwarded call throws, this default false is what gets returned. Under JNI,
            // the Java caller receives the pending exception and ignores the value.
            bool @__return = default(bool);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IMonitor_impl>(@__env, @__obj);
@__return = @__real.spooler_task_before();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }

        private static void spooler_task_after2(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IMonitor_impl>(@__env, @__obj);
@__real.spooler_task_after();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
        }

        private static bool spooler_process_before3(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = default(bool);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IMonitor_impl>(@__env, @__obj);
@__return = @__real.spooler_process_before();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }

        /// <summary>
        /// Same flow as the other boolean callbacks, except that the argument arrives as a plain
        /// bool and needs no conversion before it is forwarded.
        /// </summary>
        private static bool spooler_process_after4(global::System.IntPtr @__envp, JniLocalHandle @__obj, bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = default(bool);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IMonitor_impl>(@__env, @__obj);
@__return = @__real.spooler_process_after(par0);
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }
    }
}
