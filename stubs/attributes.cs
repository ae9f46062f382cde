// Stand-in for jni4net's attributes (net.sf.jni4net.attributes): the ones the proxies carry.
using System;

namespace net.sf.jni4net.attributes
{
    /// <summary>
    /// Marks a proxy of a Java class. Without a name the class is the proxy's .NET full name with
    /// '/' for '.'.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute() { }
        public JavaClassAttribute(string name) { Name = name; }
        public string Name { get; private set; }
        public string Implements { get; set; }
    }

    /// <summary>
    /// Ties a .NET interface to the proxy that stands for its Java interface, and to the holder of
    /// that interface's class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class JavaProxyAttribute : Attribute
    {
        public JavaProxyAttribute(Type iface, Type holder) { Interface = iface; }
        public Type Interface { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ClrWrapperAttribute : Attribute
    {
        public ClrWrapperAttribute(Type iface, Type holder) { }
    }

    /// <summary>
    /// The JNI descriptor of the Java method or constructor a proxy member forwards to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class JavaMethodAttribute : Attribute
    {
        public JavaMethodAttribute(string signature) { }
    }
}
