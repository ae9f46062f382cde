// Stand-in for jni4net's Bridge (net.sf.jni4net): creates the in-process JVM stand-in and
// registers an assembly's proxies with it.
using System;
using System.Collections.Generic;
using System.Reflection;
using jvm;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace net.sf.jni4net
{
    /// <summary>
    /// Empty in this stub. jni4net's BridgeSetup holds JVM start-up options such as class paths.
    /// </summary>
    public class BridgeSetup
    {
    }

    public static class Bridge
    {
        internal static bool Created;
        private static readonly HashSet<Assembly> registered = new HashSet<Assembly>();

        /// <summary>
        /// Ignores setup and starts no JVM, unlike jni4net, which loads and starts one. Here it
        /// only registers this stub's own assembly, once.
        /// </summary>
        public static void CreateJVM(BridgeSetup setup)
        {
            if (Created) return;
            Created = true;
            RegisterAssembly(typeof(Bridge).Assembly);
        }

        /// <summary>
        /// Binds each proxy class to its Java class: a JavaClass type to the class it names, a
        /// JavaProxy type to its interface's class, whose natives it gives. InitJNI runs for each.
        /// </summary>
        public static void RegisterAssembly(Assembly assembly)
        {
            JNIEnv env = JNIEnv.ThreadEnv;
            lock (registered)
            {
                if (!registered.Add(assembly)) return;
                foreach (Type type in assembly.GetTypes())
                {
                    JavaClassAttribute javaClass = type.GetCustomAttribute<JavaClassAttribute>(false);
                    JavaProxyAttribute javaProxy = type.GetCustomAttribute<JavaProxyAttribute>(false);
                    if (javaClass == null && javaProxy == null) continue;
                    JClass clazz = Jvm.Class(javaProxy != null ? Jvm.Name(javaProxy.Interface) : javaClass.Name ?? Jvm.Name(type));
                    clazz.ProxyType = type;
                    clazz.ClrInterface = javaProxy != null ? javaProxy.Interface : null;
                    Type helper = type.GetNestedType("ContructionHelper", BindingFlags.NonPublic);
                    if (helper != null) clazz.Helper = (IConstructionHelper)Activator.CreateInstance(helper, true);
                    java.lang.Class classProxy = new java.lang.Class(clazz);
                    RunStatic(type, "InitJNI", env, classProxy);
                    List<JNINativeMethod> natives = (List<JNINativeMethod>)RunStatic(type, "__Init", env, classProxy);
                    if (natives == null) continue;
                    foreach (JNINativeMethod native in natives) clazz.Natives[native.Name + native.Signature] = native.Method;
                }
            }
        }

        private static object RunStatic(Type type, string name, JNIEnv env, java.lang.Class clazz)
        {
            MethodInfo method = type.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
            return method == null ? null : method.Invoke(null, new object[] { env, clazz });
        }
    }
}
