/*
 * Connects, through jni4net, a Java object whose single method takes a name string and an object
 * array and returns an object. .NET code reaches it through __Invoker.call, which converts the
 * arguments, invokes the cached Java method and converts the result back. Java reaches a .NET
 * implementation through call0, which __Init registers under the same name and descriptor. InitJNI
 * must have stored the class and the method ID before either path is used.
 */
using System;
using java.lang;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace valsafen.spooler
{
    public class Invoker_
    {
        public static global::java.lang.Class _class { get { return global::valsafen.spooler.__Invoker.staticClass; } }
    }
    [JavaProxyAttribute(typeof(global::valsafen.spooler.Invoker), typeof(global::valsafen.spooler.Invoker_))]
    [ClrWrapperAttribute(typeof(global::valsafen.spooler.Invoker), typeof(global::valsafen.spooler.Invoker_))]
    internal sealed class __Invoker : global::java.lang.Object, global::valsafen.spooler.Invoker
    {
        internal sealed class ContructionHelper : IConstructionHelper
        {
            public IJvmProxy CreateProxy(JNIEnv __env) { return new __Invoker(__env); }
        }

        internal static global::java.lang.Class staticClass;
        /// <summary>
        /// The only cached method handle, set by InitJNI and used by every call through this proxy.
        /// </summary>
        internal static MethodId j4n_call0;

        private __Invoker(JNIEnv @__env) : base(@__env)
        {
        }

        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            staticClass = @__class;
            // In this descriptor, Ljava/lang/String; and [Ljava/lang/Object; are the string
            // parameter and the object array parameter, and the trailing Ljava/lang/Object; is the
            // return type.
            j4n_call0 = @__env.GetMethodID(staticClass, "call", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
        }

        public global::java.lang.Object call(string par0, global::java.lang.Object[] par1)
        {
            JNIEnv @__env = Env;
            using (var __local_ref_mgr = new LocalFrame(@__env, 14))
            {
// CallObjectMethodPtr yields a raw handle, which FullJ2C turns into a .NET-side java.lang.Object.
// The array argument goes through ParArrayFullC2J rather than the single-value converter used for
// the string.
return Convertor.FullJ2C<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, @j4n_call0, new Value[] { JniValueConverter.ParStrongCp2J(par0), Convertor.ParArrayFullC2J<global::java.lang.Object[], global::java.lang.Object>(@__env, par1) }));
}
        }

        private static global::System.Collections.Generic.List<JNINativeMethod> @__Init(JNIEnv @__env, global::java.lang.Class @__class)
        {
 Type @__type = typeof(__Invoker);
 return new System.Collections.Generic.List<JNINativeMethod>
 {
 global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "call", "call0", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;")
 };
 }

        private static JniHandle call0(global::System.IntPtr @__envp, JniLocalHandle @__obj, JniLocalHandle par0, JniLocalHandle par1)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            JniHandle @__return = default(JniHandle);
            try
            {
var @__real = Convertor.FullJ2C<global::valsafen.spooler.Invoker>(@__env, @__obj);
// Converts the string and the array handles for the .NET call, then turns its result back into a
// JNI handle. If anything throws, the default handle is returned together with the pending Java
// exception.
@__return = Convertor.FullC2J<global::java.lang.Object>(@__env, @__real.call(Convertor.StrongJ2CpString(@__env, par0), Convertor.ArrayFullJ2C<global::java.lang.Object[], global::java.lang.Object>(@__env, par1)));
            }
            catch (global::System.Exception ex)
            {
                @__env.ThrowExisting(ex);
            }
            return @__return;
        }
    }
}
