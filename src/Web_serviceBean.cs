/*
 * Wraps the Java Web_serviceBean class, the getter-style counterpart of Web_service. Its only
 * constructor is protected, so instances come from existing Java objects through
 * ContructionHelper. Each getter calls the Java method of the same name using an id cached by
 * InitJNI. getParams returns a Variable_setBean rather than a Variable_set.
 */
namespace valsafen.spooler
{
	using net.sf.jni4net.attributes;

	[JavaClass]
	public class Web_serviceBean : global::java.lang.Object, Bean
	{
		internal new static global::java.lang.Class staticClass;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getParams2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getForward_xslt_stylesheet_path3;
		/// <summary>
		/// This is the only constructor, so .NET code cannot create a Java Web_serviceBean. It can
		/// only wrap an existing one.
		/// </summary>
		protected Web_serviceBean(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env)
		{
		}
		public static global::java.lang.Class _class
		{
			get
			{
				return global::valsafen.spooler.Web_serviceBean.staticClass;
			}
		}
		/// <summary>
		/// Resolves four ids and no constructor. The getParams descriptor returns a
		/// valsafen/spooler/Variable_setBean, so it must change together with the return type of
		/// getParams below.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::valsafen.spooler.Web_serviceBean.staticClass = @__class;
			global::valsafen.spooler.Web_serviceBean.j4n_getDelegate0 = @__env.GetMethodID(global::valsafen.spooler.Web_serviceBean.staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
			global::valsafen.spooler.Web_serviceBean.j4n_getName1 = @__env.GetMethodID(global::valsafen.spooler.Web_serviceBean.staticClass, "getName", "()Ljava/lang/String;");
			global::valsafen.spooler.Web_serviceBean.j4n_getParams2 = @__env.GetMethodID(global::valsafen.spooler.Web_serviceBean.staticClass, "getParams", "()Lvalsafen/spooler/Variable_setBean;");
			global::valsafen.spooler.Web_serviceBean.j4n_getForward_xslt_stylesheet_path3 = @__env.GetMethodID(global::valsafen.spooler.Web_serviceBean.staticClass, "getForward_xslt_stylesheet_path", "()Ljava/lang/String;");
		}
		/// <summary>
		/// FullJ2C picks the proxy class from the Java object's type, so the HasBean returned here
		/// can be any class that implements HasBean.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
		public virtual global::valsafen.spooler.HasBean getDelegate()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_serviceBean.j4n_getDelegate0));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string getName()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_serviceBean.j4n_getName1));
			}
		}
		/// <summary>
		/// StrongJ2Cp converts the result directly to the Variable_setBean proxy type. The frame
		/// capacity is 10 because there are no arguments.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Variable_setBean;")]
		public virtual global::valsafen.spooler.Variable_setBean getParams()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_setBean>(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_serviceBean.j4n_getParams2));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string getForward_xslt_stylesheet_path()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_serviceBean.j4n_getForward_xslt_stylesheet_path3));
			}
		}
		/// <summary>
		/// Used by jni4net to wrap an existing Java Web_serviceBean through the protected
		/// constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::valsafen.spooler.Web_serviceBean(@__env);
			}
		}
	}
}
