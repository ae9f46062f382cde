// Stand-in for jni4net's conversions (net.sf.jni4net.utils): the ones the proxies call, both ways
// between .NET values and the Java objects of the in-process stand-in.
using System;
using jvm;
using net.sf.jni4net.jni;

namespace net.sf.jni4net.utils
{
    /// <summary>
    /// Builds the proxy of a registered Java class around a Java object.
    /// </summary>
    public interface IConstructionHelper
    {
        IJvmProxy CreateProxy(JNIEnv env);
    }

    public static class Convertor
    {
        /// <summary>
        /// Null stays null; else a T proxy bound to the Java object.
        /// </summary>
        public static T StrongJ2Cp<T>(JNIEnv env, JniLocalHandle obj)
        {
            return obj.Target == null ? default(T) : (T)Jvm.Proxy(Jvm.ClassOf(typeof(T)), obj.Target);
        }

        public static string StrongJ2CpString(JNIEnv env, JniLocalHandle obj)
        {
            return (string)obj.Target;
        }

        public static byte[] ArrayPrimJ2Cbyte(JNIEnv env, JniLocalHandle obj)
        {
            return (byte[])obj.Target;
        }

        /// <summary>
        /// A Java object that stands for a .NET object gives that object back; any other gives the
        /// proxy of its own class.
        /// </summary>
        public static T FullJ2C<T>(JNIEnv env, JniLocalHandle obj)
        {
            if (obj.Target == null) return default(T);
            NetObject net = obj.Target as NetObject;
            return (T)(net != null ? net.Target : Jvm.Proxy(Jvm.ClassOf(obj.Target), obj.Target));
        }

        public static TRes ArrayFullJ2C<TRes, TElem>(JNIEnv env, JniLocalHandle obj)
        {
            Array array = (Array)obj.Target;
            if (array == null) return default(TRes);
            TElem[] res = new TElem[array.Length];
            for (int i = 0; i < res.Length; i++) res[i] = FullJ2C<TElem>(env, new JniLocalHandle(array.GetValue(i)));
            return (TRes)(object)res;
        }

        public static Value ParPrimC2J(bool value) { return new Value(value); }

        public static Value ParPrimC2J(int value) { return new Value(value); }

        public static Value ParPrimC2J(double value) { return new Value(value); }

        public static Value ParStrongCp2J(JNIEnv env, string obj) { return new Value(obj); }

        public static Value ParStrongCp2J(JNIEnv env, IJvmProxy obj) { return new Value(obj == null ? null : obj.JavaObject); }

        public static Value ParFullC2J<T>(JNIEnv env, T obj) { return new Value(Jvm.C2J(obj, typeof(T))); }

        public static JniHandle FullC2J<T>(JNIEnv env, T obj) { return new JniHandle(Jvm.C2J(obj, typeof(T))); }

        public static Value ParArrayFullC2J<TArr, TElem>(JNIEnv env, TArr array)
        {
            return new Value(ArrayC2J((Array)(object)array, typeof(TElem)));
        }

        public static Value ParArrayStrongCp2J<TArr>(JNIEnv env, TArr array)
        {
            return new Value(ArrayC2J((Array)(object)array, typeof(object)));
        }

        private static object[] ArrayC2J(Array array, Type element)
        {
            if (array == null) return null;
            object[] res = new object[array.Length];
            for (int i = 0; i < res.Length; i++) res[i] = Jvm.C2J(array.GetValue(i), element);
            return res;
        }
    }
}
