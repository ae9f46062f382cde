// Stand-in for the JVM (a host program, not rebuilt): Java classes, Java objects as plain C#
// objects, calls and natives. A Java string is a C# string, a primitive a boxed C# value and an
// array a C# array. The scheduler's own objects are in Scheduler.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace jvm
{
    /// <summary>
    /// A Java class, with the .NET proxy registered for it and its native methods.
    /// </summary>
    public sealed class JClass
    {
        internal JClass(string name) { Name = name; }
        public readonly string Name;
        internal Type ProxyType, ClrInterface;
        internal IConstructionHelper Helper;
        internal readonly Dictionary<string, MethodInfo> Natives = new Dictionary<string, MethodInfo>();

        public string SimpleName { get { return Name.Substring(Name.LastIndexOf('/') + 1); } }
    }

    /// <summary>
    /// A Java object. What a call on it does depends on how it was made.
    /// </summary>
    public class JObject
    {
        public JObject(JClass clazz) { Class = clazz; }
        public readonly JClass Class;

        public virtual object Invoke(string name, string descriptor, object[] args)
        {
            throw new JNIException("java.lang.NoSuchMethodError: " + Class.Name + "." + name + descriptor);
        }

        public override string ToString() { return Class.SimpleName; }
    }

    /// <summary>
    /// The Java object of a .NET object that is no proxy: calls on it go to its class's natives.
    /// </summary>
    public sealed class NetObject : JObject
    {
        internal NetObject(JClass clazz, object target) : base(clazz) { Target = target; }
        public readonly object Target;
    }

    /// <summary>
    /// A scheduler object made from .NET with an invoker: each call goes to the invoker's
    /// call(name, args), and its answer is the result.
    /// </summary>
    public sealed class InvokerObject : JObject
    {
        private readonly object invoker;

        internal InvokerObject(JClass clazz, object invoker) : base(clazz) { this.invoker = invoker; }

        public override object Invoke(string name, string descriptor, object[] args)
        {
            return Jvm.Call(invoker, "call", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", new object[] { name, args });
        }
    }

    /// <summary>
    /// A java.io.File or java.util.Date made from .NET; its toString is the text it was made with.
    /// </summary>
    public sealed class ValueObject : JObject
    {
        private readonly string text;
        internal ValueObject(JClass clazz, string text) : base(clazz) { this.text = text; }
        public override string ToString() { return text; }
    }

    public static class Jvm
    {
        private static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass>();
        private static readonly ConditionalWeakTable<object, NetObject> netObjects = new ConditionalWeakTable<object, NetObject>();

        public static JClass Class(string name)
        {
            lock (classes)
            {
                JClass clazz;
                if (!classes.TryGetValue(name, out clazz)) classes[name] = clazz = new JClass(name);
                return clazz;
            }
        }

        internal static string Name(Type type)
        {
            return type.FullName.Replace('.', '/');
        }

        /// <summary>
        /// The class registered with this proxy type.
        /// </summary>
        internal static JClass ClassOf(Type proxyType)
        {
            lock (classes)
            {
                JClass clazz = classes.Values.FirstOrDefault(c => c.ProxyType == proxyType);
                if (clazz == null) throw new JNIException("No Java class is registered for " + proxyType);
                return clazz;
            }
        }

        /// <summary>
        /// The nearest registered class of a Java object.
        /// </summary>
        internal static JClass ClassOf(object target)
        {
            JObject obj = target as JObject;
            if (obj != null && obj.Class.Helper != null) return obj.Class;
            return Class(target is string ? "java/lang/String" : "java/lang/Object");
        }

        internal static IJvmProxy Proxy(JClass clazz, object target)
        {
            IJvmProxy proxy = clazz.Helper.CreateProxy(JNIEnv.ThreadEnv);
            proxy.JavaObject = target;
            return proxy;
        }

        /// <summary>
        /// The Java object of a .NET value: a proxy's own, else one Java object of the registered
        /// interface class, reused for that .NET object.
        /// </summary>
        public static object C2J(object obj, Type declared)
        {
            if (obj == null) return null;
            IJvmProxy proxy = obj as IJvmProxy;
            if (proxy != null) return proxy.JavaObject;
            lock (netObjects)
            {
                NetObject net;
                if (netObjects.TryGetValue(obj, out net)) return net;
                JClass clazz;
                lock (classes)
                {
                    clazz = classes.Values.FirstOrDefault(c => c.ClrInterface != null && c.ClrInterface == declared)
                        ?? classes.Values.FirstOrDefault(c => c.ClrInterface != null && c.ClrInterface.IsInstanceOfType(obj));
                }
                if (clazz == null) throw new JNIException("No Java interface is registered for " + obj.GetType());
                net = new NetObject(clazz, obj);
                netObjects.Add(obj, net);
                return net;
            }
        }

        /// <summary>
        /// new X(invoker) makes an invoker-backed object; new XBean(x) a bean over x.
        /// </summary>
        internal static object New(JClass clazz, string descriptor, object[] args)
        {
            if (descriptor == "(Lvalsafen/spooler/Invoker;)V") return new InvokerObject(clazz, args[0]);
            return new BeanObject(clazz, (JObject)args[0]);
        }

        /// <summary>
        /// Runs a Java method: a native of the object's class if it has one, else the object's own.
        /// A native's pending exception is thrown to the caller when the native returns.
        /// </summary>
        public static object Call(object target, string name, string descriptor, object[] args)
        {
            JObject obj = target as JObject;
            if (obj == null) throw new JNIException("java.lang.NullPointerException: " + name);
            MethodInfo native;
            if (!obj.Class.Natives.TryGetValue(name + descriptor, out native)) return obj.Invoke(name, descriptor, args);
            JNIEnv env = JNIEnv.ThreadEnv;
            ParameterInfo[] parameters = native.GetParameters();
            object[] call = new object[parameters.Length];
            call[0] = env.Ptr;
            call[1] = new JniLocalHandle(obj);
            for (int i = 2; i < call.Length; i++)
                call[i] = parameters[i].ParameterType == typeof(JniLocalHandle) ? new JniLocalHandle(args[i - 2]) : args[i - 2];
            object result = native.Invoke(null, call);
            env.ThrowPending();
            return result is JniHandle ? ((JniHandle)result).Target : result;
        }
    }
}
