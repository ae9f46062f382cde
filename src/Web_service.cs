/*
 * Makes a Java Web_service object usable from .NET through jni4net. Its four instance methods call
 * the Java methods of the same names through ids that InitJNI caches, so InitJNI must run first.
 * It can be constructed from an Invoker, which creates a Java object, or wrapped around an
 * existing one by ContructionHelper. Its parameters come back as a Variable_set proxy.
 */
namespace valsafen.spooler
{
	using net.sf.jni4net.attributes;

	[JavaClass]
	public class Web_service : Idispatch, HasBean
	{
		/// <summary>
		/// Hides the base's staticClass, so this type keeps its own Java class. The constructor and
		/// _class both depend on it.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_name1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_params2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_forward_xslt_stylesheet_path3;
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorWeb_service4;
		/// <summary>
		/// Fetches the current thread's JNIEnv because base(null) supplies none. It then creates
		/// the Java object with the id cached in j4n__ctorWeb_service4 and attaches it to this
		/// proxy.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
		public Web_service(global::valsafen.spooler.Invoker par0)
			: base(null)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				__env.NewObject(global::valsafen.spooler.Web_service.staticClass, global::valsafen.spooler.Web_service.j4n__ctorWeb_service4, this, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(__env, par0));
			}
		}
		/// <summary>
		/// Binds to an existing Java object without calling its constructor. ContructionHelper uses
		/// this path.
		/// </summary>
		protected Web_service(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env)
		{
		}
		public static global::java.lang.Class _class
		{
			get
			{
				return global::valsafen.spooler.Web_service.staticClass;
			}
		}
		/// <summary>
		/// The "&lt;init&gt;" lookup serves the public constructor. The "params" descriptor makes
		/// the Java method return a valsafen/spooler/Variable_set.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::valsafen.spooler.Web_service.staticClass = @__class;
			global::valsafen.spooler.Web_service.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Web_service.staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
			global::valsafen.spooler.Web_service.j4n_name1 = @__env.GetMethodID(global::valsafen.spooler.Web_service.staticClass, "name", "()Ljava/lang/String;");
			global::valsafen.spooler.Web_service.j4n_params2 = @__env.GetMethodID(global::valsafen.spooler.Web_service.staticClass, "params", "()Lvalsafen/spooler/Variable_set;");
			global::valsafen.spooler.Web_service.j4n_forward_xslt_stylesheet_path3 = @__env.GetMethodID(global::valsafen.spooler.Web_service.staticClass, "forward_xslt_stylesheet_path", "()Ljava/lang/String;");
			global::valsafen.spooler.Web_service.j4n__ctorWeb_service4 = @__env.GetMethodID(global::valsafen.spooler.Web_service.staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
		public virtual global::valsafen.spooler.Bean toBean()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_service.j4n_toBean0));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string name()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_service.j4n_name1));
			}
		}
		/// <summary>
		/// The C# name `params` is a keyword, so it has to be escaped with @. The Java name looked
		/// up in InitJNI is plain "params".
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Variable_set;")]
		public virtual global::valsafen.spooler.Variable_set @params()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				// StrongJ2Cp converts the result straight to the Variable_set proxy type, unlike
				// toBean, which resolves its type through FullJ2C.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_set>(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_service.j4n_params2));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string forward_xslt_stylesheet_path()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Web_service.j4n_forward_xslt_stylesheet_path3));
			}
		}
		/// <summary>
		/// Wraps a Web_service that already exists on the Java side, through the protected
		/// constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::valsafen.spooler.Web_service(@__env);
			}
		}
	}
}
