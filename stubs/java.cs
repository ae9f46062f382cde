// Stand-in for jni4net's proxies of the Java classes java.lang.Object, java.lang.Class,
// java.lang.String, java.io.File and java.util.Date.
using System;
using jvm;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace java.lang
{
    [JavaClass("java/lang/Object")]
    public class Object : IJvmProxy
    {
        protected Object(JNIEnv env) { }

        object IJvmProxy.JavaObject { get; set; }

        public JNIEnv Env { get { return JNIEnv.ThreadEnv; } }

        /// <summary>
        /// The Java object's toString.
        /// </summary>
        public override string ToString()
        {
            return Convert.ToString(((IJvmProxy)this).JavaObject, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal sealed class ContructionHelper : IConstructionHelper
        {
            public IJvmProxy CreateProxy(JNIEnv env) { return new Object(env); }
        }
    }

    [JavaClass("java/lang/Class")]
    public class Class : Object
    {
        internal Class(JClass clazz) : base(null) { ((IJvmProxy)this).JavaObject = clazz; }
    }

    [JavaClass("java/lang/String")]
    public class String : Object
    {
        protected String(JNIEnv env) : base(env) { }

        public String(string value) : base(null) { ((IJvmProxy)this).JavaObject = value; }

        internal new sealed class ContructionHelper : IConstructionHelper
        {
            public IJvmProxy CreateProxy(JNIEnv env) { return new String(env); }
        }
    }
}

namespace java.io
{
    [JavaClass("java/io/File")]
    public class File : java.lang.Object
    {
        public File(string path) : base(null) { ((IJvmProxy)this).JavaObject = new ValueObject(Jvm.Class("java/io/File"), path); }
    }
}

namespace java.util
{
    [JavaClass("java/util/Date")]
    public class Date : java.lang.Object
    {
        /// <summary>
        /// The time in milliseconds since 1970-01-01 UTC, as in Java.
        /// </summary>
        public Date(long time) : base(null)
        {
            // The stub keeps the time as UTC text in yyyy-MM-dd HH:mm:ss form, 1970-01-01 00:00:00
            // for 0; a real java.util.Date holds the milliseconds and prints as, for example, Thu
            // Jan 01 00:00:00 UTC 1970.
            string text = DateTimeOffset.FromUnixTimeMilliseconds(time).UtcDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            ((IJvmProxy)this).JavaObject = new ValueObject(Jvm.Class("java/util/Date"), text);
        }
    }
}
