// Stand-in for jni4net's JNI layer (net.sf.jni4net.jni). There is no JVM here: a Java object is a
// C# object of the in-process stand-in in Jvm.cs, and the handles and values below carry a
// reference to it.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using jvm;

namespace net.sf.jni4net.jni
{
    /// <summary>
    /// A .NET proxy bound to a Java object.
    /// </summary>
    public interface IJvmProxy
    {
        object JavaObject { get; set; }
    }

    /// <summary>
    /// A Java exception as .NET sees it: it carries the Java message.
    /// </summary>
    public class JNIException : Exception
    {
        public JNIException(string message, Exception inner = null) : base(message, inner) { }
    }

    public sealed class MethodId
    {
        internal MethodId(string name, string descriptor) { Name = name; Descriptor = descriptor; }
        public string Name { get; private set; }
        public string Descriptor { get; private set; }
    }

    /// <summary>
    /// An argument of a call into Java.
    /// </summary>
    public struct Value
    {
        internal Value(object target) { Target = target; }
        internal readonly object Target;
    }

    /// <summary>
    /// A Java reference handed from Java to .NET.
    /// </summary>
    public struct JniLocalHandle
    {
        internal JniLocalHandle(object target) { Target = target; }
        internal readonly object Target;
    }

    /// <summary>
    /// A Java reference that a native method hands back to Java.
    /// </summary>
    public struct JniHandle
    {
        internal JniHandle(object target) { Target = target; }
        internal readonly object Target;
    }

    /// <summary>
    /// Local references are C# references here, so a frame has nothing to free.
    /// </summary>
    public sealed class LocalFrame : IDisposable
    {
        public LocalFrame(JNIEnv env, int capacity) { }
        public void Dispose() { }
    }

    /// <summary>
    /// A native method of a Java class and the static .NET method that implements it.
    /// </summary>
    public sealed class JNINativeMethod
    {
        internal string Name, Signature;
        internal MethodInfo Method;

        public static JNINativeMethod Create(Type type, string methodName, string clrName, string signature)
        {
            return new JNINativeMethod
            {
                Name = methodName,
                Signature = signature,
                Method = type.GetMethod(clrName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static)
            };
        }
    }

    /// <summary>
    /// The calling thread's view of the JVM: method ids, calls, object creation and the pending
    /// exception of a native method.
    /// </summary>
    public sealed class JNIEnv
    {
        [ThreadStatic] private static JNIEnv current;
        internal readonly IntPtr Ptr;
        private Exception pending;

        private JNIEnv()
        {
            Ptr = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        public static JNIEnv ThreadEnv
        {
            get
            {
                if (!Bridge.Created) throw new JNIException("The JVM has not been created.");
                return current ?? (current = new JNIEnv());
            }
        }

        public static JNIEnv Wrap(IntPtr envp)
        {
            return (JNIEnv)GCHandle.FromIntPtr(envp).Target;
        }

        public MethodId GetMethodID(java.lang.Class clazz, string name, string sig)
        {
            return new MethodId(name, sig);
        }

        public void NewObject(java.lang.Class clazz, MethodId ctor, IJvmProxy obj, params Value[] args)
        {
            obj.JavaObject = Jvm.New((JClass)((IJvmProxy)clazz).JavaObject, ctor.Descriptor, Targets(args));
        }

        public JniLocalHandle CallObjectMethodPtr(IJvmProxy obj, MethodId method, params Value[] args)
        {
            return new JniLocalHandle(Call(obj, method, args));
        }

        public void CallVoidMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            Call(obj, method, args);
        }

        public bool CallBooleanMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            return Convert.ToBoolean(Call(obj, method, args) ?? false);
        }

        public int CallIntMethod(IJvmProxy obj, MethodId method, params Value[] args)
        {
            return Convert.ToInt32(Call(obj, method, args) ?? 0);
        }

        /// <summary>
        /// Leaves the exception pending; the Java caller of the native method gets it when the
        /// native method returns.
        /// </summary>
        public void ThrowExisting(Exception ex)
        {
            pending = ex;
        }

        internal void ThrowPending()
        {
            Exception ex = pending;
            pending = null;
            if (ex != null) throw ex as JNIException ?? new JNIException(ex.Message, ex);
        }

        private static object Call(IJvmProxy obj, MethodId method, Value[] args)
        {
            return Jvm.Call(obj.JavaObject, method.Name, method.Descriptor, Targets(args));
        }

        private static object[] Targets(Value[] args)
        {
            return args.Select(a => a.Target).ToArray();
        }
    }
}
