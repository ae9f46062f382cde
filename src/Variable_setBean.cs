/*
 * Wraps the Java Variable_setBean class for .NET in the same way: each method calls the Java
 * method of the same name through a method id that InitJNI caches. Its only constructor is
 * protected and creates no Java object, so instances come from existing Java objects, either
 * through ContructionHelper or as results of calls such as Web_serviceBean.getParams. It pairs
 * with Variable_set, but its getter names differ (getCount, getXml, setXml and getNames), and
 * merge takes another Variable_setBean. getDelegate leads back to a HasBean, which Variable_set
 * implements.
 */
namespace valsafen.spooler
{
	using net.sf.jni4net.attributes;

	[JavaClass]
	public class Variable_setBean : global::java.lang.Object, Bean
	{
		/// <summary>
		/// Hides the inherited staticClass, so this type keeps its own Java class. It stays null
		/// until InitJNI stores it.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// There are eleven method ids, numbered by their position in InitJNI. None is for a
		/// constructor, because .NET code never creates this type.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_value1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_merge2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getCount3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getXml4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setXml5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_var6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_var7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_value8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_substitute9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getNames10;
		/// <summary>
		/// This is the only constructor. It just binds the proxy to the given environment, so a
		/// Variable_setBean cannot be created from .NET without an existing Java object.
		/// </summary>
		protected Variable_setBean(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env)
		{
		}
		public static global::java.lang.Class _class
		{
			get
			{
				return global::valsafen.spooler.Variable_setBean.staticClass;
			}
		}
		/// <summary>
		/// Stores the class and resolves every id once. Each descriptor must match the Java
		/// signature exactly: for example, getCount's "()I" means no arguments and an int result.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::valsafen.spooler.Variable_setBean.staticClass = @__class;
			// Unlike the other lookups, this one returns a HasBean rather than a Bean or String.
			global::valsafen.spooler.Variable_setBean.j4n_getDelegate0 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
			global::valsafen.spooler.Variable_setBean.j4n_value1 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "value", "(Ljava/lang/String;)Ljava/lang/String;");
			// This merge expects a Variable_setBean, not a Variable_set, so the two merge methods
			// cannot take each other's argument type.
			global::valsafen.spooler.Variable_setBean.j4n_merge2 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "merge", "(Lvalsafen/spooler/Variable_setBean;)V");
			global::valsafen.spooler.Variable_setBean.j4n_getCount3 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "getCount", "()I");
			global::valsafen.spooler.Variable_setBean.j4n_getXml4 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "getXml", "()Ljava/lang/String;");
			global::valsafen.spooler.Variable_setBean.j4n_setXml5 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "setXml", "(Ljava/lang/String;)V");
			global::valsafen.spooler.Variable_setBean.j4n_set_var6 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "set_var", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::valsafen.spooler.Variable_setBean.j4n_var7 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "var", "(Ljava/lang/String;)Ljava/lang/String;");
			global::valsafen.spooler.Variable_setBean.j4n_set_value8 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "set_value", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::valsafen.spooler.Variable_setBean.j4n_substitute9 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "substitute", "(Ljava/lang/String;)Ljava/lang/String;");
			global::valsafen.spooler.Variable_setBean.j4n_getNames10 = @__env.GetMethodID(global::valsafen.spooler.Variable_setBean.staticClass, "getNames", "()Ljava/lang/String;");
		}
		/// <summary>
		/// FullJ2C turns the returned reference into a HasBean proxy whose concrete class depends
		/// on the Java object's type, not on this declaration.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
		public virtual global::valsafen.spooler.HasBean getDelegate()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_setBean.j4n_getDelegate0));
			}
		}
		/// <summary>
		/// As in Variable_set.value, the key is converted with ParStrongCp2J and the Java String
		/// result with StrongJ2CpString. The frame capacity is 12 for one argument.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string value(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_setBean.j4n_value1, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		/// <summary>
		/// Passes the other bean proxy to Java. The frame uses 12 because there is one argument.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Variable_setBean;)V")]
		public virtual void merge(global::valsafen.spooler.Variable_setBean par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_setBean.j4n_merge2, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}
		/// <summary>
		/// Returns the Java int unchanged, with no conversion step. The frame is 10 because there
		/// are no arguments.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		public virtual int getCount()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return __env.CallIntMethod(this, global::valsafen.spooler.Variable_setBean.j4n_getCount3);
			}
		}
		/// <summary>
		/// This getter reads the same kind of value that Variable_set.xml returns, using its own
		/// method id.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string getXml()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_setBean.j4n_getXml4));
			}
		}
		/// <summary>
		/// This is a setter with one argument, so it returns nothing and uses a frame of 12.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		public virtual void setXml(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_setBean.j4n_setXml5, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}
		/// <summary>
		/// With two string arguments the frame capacity rises to 14. The name and value are
		/// converted in declaration order.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void set_var(string par0, string par1)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 14)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_setBean.j4n_set_var6, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string var(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_setBean.j4n_var7, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		/// <summary>
		/// Its descriptor matches set_var's, but the call is bound to j4n_set_value8, which is a
		/// separate Java method.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void set_value(string par0, string par1)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 14)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_setBean.j4n_set_value8, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
			}
		}
		/// <summary>
		/// Converts the input string for Java and converts the string result back.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string substitute(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_setBean.j4n_substitute9, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		/// <summary>
		/// Reads the same kind of value as Variable_set.names, using this type's own getter name.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string getNames()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_setBean.j4n_getNames10));
			}
		}
		/// <summary>
		/// Used by jni4net to wrap an existing Java Variable_setBean. It is the only way the
		/// protected constructor is reached in this code.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::valsafen.spooler.Variable_setBean(@__env);
			}
		}
	}
}
