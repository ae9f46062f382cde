/*
 * Makes a Java object usable from .NET through jni4net. Each instance method calls the Java method
 * of the same name on the wrapped object, using a JNI method id, and converts the result back to a
 * .NET value. InitJNI stores the Java class and looks up all twelve method ids once. Every
 * constructor and call reads those static ids, so InitJNI must run before any Variable_set is
 * created or used. A proxy comes into being in one of two ways: the public constructor creates a
 * new Java object, and ContructionHelper wraps a Java object that already exists.
 */
namespace valsafen.spooler
{
	using net.sf.jni4net.attributes;

	[JavaClass]
	public class Variable_set : Idispatch, HasBean
	{
		/// <summary>
		/// Declared `new` to hide the inherited staticClass, so this type keeps its own Java class
		/// rather than its base's. It stays null until InitJNI runs, and NewObject in the public
		/// constructor needs it.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// Each MethodId names one Java method on staticClass, and the trailing number is its
		/// lookup position in InitJNI. The ids are static, so every proxy instance shares them. A
		/// call made before InitJNI would pass an unset id to the JNI call.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_value1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_count2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_merge3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_names4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_xml5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_var6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_var7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_xml8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_value9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_substitute10;
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorVariable_set11;
		/// <summary>
		/// The descriptor "(Lvalsafen/spooler/Invoker;)V" means one Invoker argument and no return
		/// value, which is the form JNI uses for a constructor. Passing base(null) gives the base
		/// no environment yet, so the current thread's JNIEnv is fetched here. The `this` passed to
		/// NewObject lets jni4net attach the newly created Java object to this proxy.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
		public Variable_set(global::valsafen.spooler.Invoker par0)
			: base(null)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				__env.NewObject(global::valsafen.spooler.Variable_set.staticClass, global::valsafen.spooler.Variable_set.j4n__ctorVariable_set11, this, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(__env, par0));
			}
		}
		/// <summary>
		/// Takes an existing environment and does not call NewObject, so no Java constructor runs.
		/// ContructionHelper uses this path to wrap a Java object the bridge already holds.
		/// </summary>
		protected Variable_set(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env)
		{
		}
		public static global::java.lang.Class _class
		{
			get
			{
				return global::valsafen.spooler.Variable_set.staticClass;
			}
		}
		/// <summary>
		/// The second argument of each GetMethodID is a JNI type descriptor. For example,
		/// "(Ljava/lang/String;)Ljava/lang/String;" means one String in and one String out, "()I"
		/// means no arguments and an int result, and "&lt;init&gt;" names the Java constructor. A
		/// descriptor that does not match the Java method makes the lookup fail, so a change to a
		/// Java signature must be reflected here and in the matching JavaMethodAttribute.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::valsafen.spooler.Variable_set.staticClass = @__class;
			global::valsafen.spooler.Variable_set.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
			global::valsafen.spooler.Variable_set.j4n_value1 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "value", "(Ljava/lang/String;)Ljava/lang/String;");
			global::valsafen.spooler.Variable_set.j4n_count2 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "count", "()I");
			global::valsafen.spooler.Variable_set.j4n_merge3 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "merge", "(Lvalsafen/spooler/Variable_set;)V");
			global::valsafen.spooler.Variable_set.j4n_names4 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "names", "()Ljava/lang/String;");
			global::valsafen.spooler.Variable_set.j4n_set_xml5 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "set_xml", "(Ljava/lang/String;)V");
			global::valsafen.spooler.Variable_set.j4n_set_var6 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "set_var", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::valsafen.spooler.Variable_set.j4n_var7 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "var", "(Ljava/lang/String;)Ljava/lang/String;");
			global::valsafen.spooler.Variable_set.j4n_xml8 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "xml", "()Ljava/lang/String;");
			global::valsafen.spooler.Variable_set.j4n_set_value9 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "set_value", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::valsafen.spooler.Variable_set.j4n_substitute10 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "substitute", "(Ljava/lang/String;)Ljava/lang/String;");
			global::valsafen.spooler.Variable_set.j4n__ctorVariable_set11 = @__env.GetMethodID(global::valsafen.spooler.Variable_set.staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
		}
		/// <summary>
		/// The LocalFrame releases the JNI local references created during the call when the using
		/// block ends. Its capacity follows a fixed pattern across this type: 10 with no arguments,
		/// 12 with one, and 14 with two, so each argument adds 2.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
		public virtual global::valsafen.spooler.Bean toBean()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				// FullJ2C converts the returned Java reference into a Bean by consulting the
				// bridge's type information, instead of forcing one fixed proxy class.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_set.j4n_toBean0));
			}
		}
		/// <summary>
		/// The key crosses into Java through JniValueConverter.ParStrongCp2J, and StrongJ2CpString
		/// turns the Java String result into a .NET string.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string value(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_set.j4n_value1, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		/// <summary>
		/// CallIntMethod returns the Java int directly as a C# int, so no Convertor step is needed
		/// here.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		public virtual int count()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return __env.CallIntMethod(this, global::valsafen.spooler.Variable_set.j4n_count2);
			}
		}
		/// <summary>
		/// The argument is another Variable_set proxy, and the descriptor requires a
		/// valsafen/spooler/Variable_set on the Java side.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Variable_set;)V")]
		public virtual void merge(global::valsafen.spooler.Variable_set par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_set.j4n_merge3, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string names()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_set.j4n_names4));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		public virtual void set_xml(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_set.j4n_set_xml5, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}
		/// <summary>
		/// This method has two string arguments, so it gets the larger frame of 14. Both arguments
		/// go through ParStrongCp2J in the order they are declared.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void set_var(string par0, string par1)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 14)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_set.j4n_set_var6, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string var(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_set.j4n_var7, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
		public virtual string xml()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_set.j4n_xml8));
			}
		}
		/// <summary>
		/// Its JNI descriptor matches set_var's, but it calls a separate Java method through
		/// j4n_set_value9.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void set_value(string par0, string par1)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 14)) {
				__env.CallVoidMethod(this, global::valsafen.spooler.Variable_set.j4n_set_value9, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
			}
		}
		/// <summary>
		/// Sends one string to the Java method substitute and returns its string result.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string substitute(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, global::valsafen.spooler.Variable_set.j4n_substitute10, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		/// <summary>
		/// Lets jni4net build a Variable_set proxy around a Java object it already holds. It goes
		/// through the protected constructor, so no new Java object is created.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::valsafen.spooler.Variable_set(@__env);
			}
		}
	}
}
