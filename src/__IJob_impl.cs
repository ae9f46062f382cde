/*
 * Bridges a job object and its lifecycle callbacks between .NET and Java through jni4net.
 * __IJob_impl is the .NET proxy: InitJNI caches the class and eight MethodIds, and each public
 * method calls the matching Java method inside a local reference frame. In the other direction,
 * __Init registers eight static callbacks under the Java method names. Each callback resolves the
 * Java object to its .NET IJob_impl implementation, forwards the call and turns any .NET exception
 * into a Java one. The class handle and the MethodIds are shared static state, so InitJNI has to
 * run before any proxy call.
 */
using System;
using java.lang;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace valsafen.spooler
{
    /// <summary>
    /// Gives access to the Java class handle for the job proxy. It is null until InitJNI has run
    /// for __IJob_impl.
    /// </summary>
    public class IJob_impl_
    {
        public static global::java.lang.Class _class { get { return global::valsafen.spooler.__IJob_impl.staticClass; } }
    }
    /// <summary>
    /// Pairs the IJob_impl interface with IJob_impl_ for both directions, so jni4net can use this
    /// proxy for Java objects and wrap .NET implementations for Java.
    /// </summary>
    [JavaProxyAttribute(typeof(global::valsafen.spooler.IJob_impl), typeof(global::valsafen.spooler.IJob_impl_))]
    [ClrWrapperAttribute(typeof(global::valsafen.spooler.IJob_impl), typeof(global::valsafen.spooler.IJob_impl_))]
    internal sealed class __IJob_impl : global::java.lang.Object, global::valsafen.spooler.IJob_impl, global::valsafen.spooler.HasInitializeSpoolerVariables
    {
        /// <summary>
        /// Lets jni4net create a proxy for an existing Java job object. The constructor is private,
        /// so this helper is the only way in this code to build one.
        /// </summary>
        internal sealed class ContructionHelper : IConstructionHelper
        {
            public IJvmProxy CreateProxy(JNIEnv __env) { return new __IJob_impl(__env); }
        }

        /// <summary>
        /// Shared by every proxy instance, written once by InitJNI and read by IJob_impl_._class.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        /// <summary>
        /// Cached method handles, one per Java method. The numeric suffix runs from 0 to 7 and
        /// matches both the order of the __Init entries and the static callback names, for example
        /// j4n_spooler_process5 pairs with spooler_process5.
        /// </summary>
        internal static MethodId j4n_initializeSpoolerVariables0;
        internal static MethodId j4n_spooler_exit1;
        internal static MethodId j4n_spooler_init2;
        internal static MethodId j4n_spooler_open3;
        internal static MethodId j4n_spooler_close4;
        internal static MethodId j4n_spooler_process5;
        internal static MethodId j4n_spooler_on_error6;
        internal static MethodId j4n_spooler_on_success7;

        private __IJob_impl(JNIEnv @__env) : base(@__env)
        {
        }

        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            // The four arguments are Java types in the valsafen/spooler package even though the
            // .NET parameters are in valsafen.spooler, so the string has to follow the Java names,
            // not the .NET ones.
            j4n_initializeSpoolerVariables0 = @__env.GetMethodID(staticClass, "initializeSpoolerVariables", "(Lvalsafen/spooler/Log;Lvalsafen/spooler/Spooler;Lvalsafen/spooler/Job;Lvalsafen/spooler/Task;)V");
            // Descriptors ending in Z return a Java boolean and are called below with
            // CallBooleanMethod. Those ending in V are void and use CallVoidMethod. The descriptor
            // and the kind of call must agree.
            j4n_spooler_exit1 = @__env.GetMethodID(staticClass, "spooler_exit", "()V");
            j4n_spooler_init2 = @__env.GetMethodID(staticClass, "spooler_init", "()Z");
            j4n_spooler_open3 = @__env.GetMethodID(staticClass, "spooler_open", "()Z");
            j4n_spooler_close4 = @__env.GetMethodID(staticClass, "spooler_close", "()V");
            j4n_spooler_process5 = @__env.GetMethodID(staticClass, "spooler_process", "()Z");
            j4n_spooler_on_error6 = @__env.GetMethodID(staticClass, "spooler_on_error", "()V");
            j4n_spooler_on_success7 = @__env.GetMethodID(staticClass, "spooler_on_success", "()V");
        }

        /// <summary>
        /// Converts each .NET object with ParStrongCp2J before the void Java call. The values must
        /// stay in descriptor order: Log, Spooler, Job, Task.
        /// </summary>
        public void initializeSpoolerVariables(global::valsafen.spooler.Log par0, global::valsafen.spooler.Spooler par1, global::valsafen.spooler.Job par2, global::valsafen.spooler.Task par3)
        {
            JNIEnv @__env = Env;
            // Local references created while converting the four arguments live in this frame. The
            // using block frees them when it exits, including when the call throws.
            using (var __local_ref_mgr = new LocalFrame(@__env, 18))
            {
@__env.CallVoidMethod(this, @j4n_initializeSpoolerVariables0, new Value[] { JniValueConverter.ParStrongCp2J(par0), JniValueConverter.ParStrongCp2J(par1), JniValueConverter.ParStrongCp2J(par2), JniValueConverter.ParStrongCp2J(par3) });
}
        }

        /// <summary>
        /// The lifecycle methods from here on take no arguments, so each one passes only its cached
        /// MethodId along with this proxy's Java object.
        /// </summary>
        public void spooler_exit()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
@__env.CallVoidMethod(this, @j4n_spooler_exit1);
}
        }

        public bool spooler_init()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
return @__env.CallBooleanMethod(this, @j4n_spooler_init2);
}
        }

        public bool spooler_open()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
return @__env.CallBooleanMethod(this, @j4n_spooler_open3);
}
        }

        public void spooler_close()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
@__env.CallVoidMethod(this, @j4n_spooler_close4);
}
        }

        /// <summary>
        /// Returns the Java result as is. Nothing in this proxy interprets true or false.
        /// </summary>
        public bool spooler_process()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
return @__env.CallBooleanMethod(this, @j4n_spooler_process5);
}
        }

        public void spooler_on_error()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
@__env.CallVoidMethod(this, @j4n_spooler_on_error6);
}
        }

        public void spooler_on_success()
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 10))
            {
@__env.CallVoidMethod(this, @j4n_spooler_on_success7);
}
        }

        /// <summary>
        /// Builds the registration table for calls from Java to .NET. Each entry names the Java
        /// method, the static method here that handles it, and the descriptor, which must equal the
        /// one used in InitJNI.
        /// </summary>
        private static global::System.Collections.Generic.List<JNINativeMethod> @__Init(JNIEnv @__env, global::java.lang.Class @__class)
        {
 Type @__type = typeof(__IJob_impl);
 return new System.Collections.Generic.List<JNINativeMethod>
 {
 global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "initializeSpoolerVariables", "initializeSpoolerVariables0", "(Lvalsafen/spooler/Log;Lvalsafen/spooler/Spooler;Lvalsafen/spooler/Job;Lvalsafen/spooler/Task;)V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_exit", "spooler_exit1", "()V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_init", "spooler_init2", "()Z"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_open", "spooler_open3", "()Z"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_close", "spooler_close4", "()V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_process", "spooler_process5", "()Z"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_on_error", "spooler_on_error6", "()V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "spooler_on_success", "spooler_on_success7", "()V")
 };
 }

        /// <summary>
        /// Called from Java with a raw environment pointer and handles. Wrap makes a JNIEnv from
        /// the pointer, FullJ2C gets the .NET IJob_impl behind the Java object, and StrongJ2Cp
        /// turns each handle into its .NET type before the call is forwarded.
        /// </summary>
        private static void initializeSpoolerVariables0(global::System.IntPtr @__envp, JniLocalHandle @__obj, JniLocalHandle par0, JniLocalHandle par1, JniLocalHandle par2, JniLocalHandle par3)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__real.initializeSpoolerVariables(Convertor.StrongJ2Cp<global::valsafen.spooler.Log>(@__env, par0), Convertor.StrongJ2Cp<global::valsafen.spooler.Spooler>(@__env, par1), Convertor.StrongJ2Cp<global::valsafen.spooler.Job>(@__env, par2), Convertor.StrongJ2Cp<global::valsafen.spooler.Task>(@__env, par3));
            }
            catch (global::System.Exception ex)
            {
                // Raises the .NET exception as a pending Java exception, so it is thrown in the
                // Java caller when this native method returns instead of escaping into the JVM.
                @__env.ThrowExisting(ex);
            }
        }

        /// <summary>
        /// Void callbacks have no result to store, so on failure they only raise the Java exception
        /// and return.
        /// </summary>
        private static void spooler_exit1(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__real.spooler_exit();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
        }

        private static bool spooler_init2(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Stays false when the .NET call throws. For example, if spooler_init fails in the
            // .NET implementation, Java gets the raised exception and ignores the false.
            bool @__return = default(bool);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__return = @__real.spooler_init();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }

        private static bool spooler_open3(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = default(bool);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__return = @__real.spooler_open();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }

        private static void spooler_close4(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__real.spooler_close();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
        }

        /// <summary>
        /// Passes the .NET spooler_process result straight back to Java, with the same failure
        /// handling as the other boolean callbacks.
        /// </summary>
        private static bool spooler_process5(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = default(bool);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__return = @__real.spooler_process();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }

        /// <summary>
        /// Forwards the error notification to the .NET implementation. If that implementation
        /// throws, the failure reaches Java as an exception rather than being swallowed.
        /// </summary>
        private static void spooler_on_error6(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__real.spooler_on_error();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
        }

        /// <summary>
        /// Last entry of the registration table. Like spooler_on_error6, it forwards a void call
        /// and reports any .NET failure as a Java exception.
        /// </summary>
        private static void spooler_on_success7(global::System.IntPtr @__envp, JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.IJob_impl>(@__env, @__obj);
@__real.spooler_on_success();
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
        }
    }
}
