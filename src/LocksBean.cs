/*
 * Wraps a Java LocksBean object with the same lookup, creation and registration calls as Locks,
 * typed on LockBean instead of Lock. It also exposes getDelegate, which returns a HasBean. InitJNI
 * caches the class and method IDs, and each method reads them for its JNI call inside a disposed
 * local frame. There is no public constructor, so in this code instances come only from
 * ContructionHelper wrapping an existing Java object.
 */
namespace valsafen.spooler
{
	using jni4net = net.sf.jni4net;


	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class LocksBean : global::java.lang.Object
		, global::valsafen.spooler.Bean
	{
		
		/// <summary>
		/// Binds to a Java object that already exists; since this is the only constructor, C# code
		/// cannot create a Java LocksBean directly.
		/// </summary>
		protected LocksBean(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env) {
		}
		
		/// <summary>
		/// Looks up five method IDs whose descriptors use LockBean or HasBean. There is no
		/// &lt;init&gt; lookup because nothing here constructs a Java LocksBean.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
			global::valsafen.spooler.LocksBean.staticClass = @__class;
			global::valsafen.spooler.LocksBean.j4n_getDelegate0 = @__env.GetMethodID(global::valsafen.spooler.LocksBean.staticClass, "getDelegate"
				, "()Lvalsafen/spooler/HasBean;");
			global::valsafen.spooler.LocksBean.j4n_lock1 = @__env.GetMethodID(global::valsafen.spooler.LocksBean.staticClass, "lock"
				, "(Ljava/lang/String;)Lvalsafen/spooler/LockBean;");
			global::valsafen.spooler.LocksBean.j4n_lock_or_null2 = @__env.GetMethodID(global::valsafen.spooler.LocksBean.staticClass
				, "lock_or_null", "(Ljava/lang/String;)Lvalsafen/spooler/LockBean;");
			global::valsafen.spooler.LocksBean.j4n_create_lock3 = @__env.GetMethodID(global::valsafen.spooler.LocksBean.staticClass
				, "create_lock", "()Lvalsafen/spooler/LockBean;");
			global::valsafen.spooler.LocksBean.j4n_add_lock4 = @__env.GetMethodID(global::valsafen.spooler.LocksBean.staticClass
				, "add_lock", "(Lvalsafen/spooler/LockBean;)V");
		}
		
		/// <summary>
		/// HasBean is an interface, so FullJ2C picks the proxy from the returned object's class.
		/// Locks implements HasBean and LocksBean implements Bean, the types getDelegate and
		/// Locks.toBean return.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/HasBean;")]
		public virtual global::valsafen.spooler.HasBean getDelegate() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.LocksBean.j4n_getDelegate0));
			}
		}
		
		/// <summary>
		/// Follows the same path as Locks.@lock, but the descriptor and conversion name LockBean;
		/// the @ is needed because lock is a C# keyword.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/LockBean;")]
		public virtual global::valsafen.spooler.LockBean @lock(string par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.LockBean>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.LocksBean.j4n_lock1, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/LockBean;")]
		public virtual global::valsafen.spooler.LockBean lock_or_null(string par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.LockBean>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.LocksBean.j4n_lock_or_null2, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		
		/// <summary>
		/// Takes no argument, so the frame holds 10 references; StrongJ2Cp wraps the returned Java
		/// object as a LockBean.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/LockBean;")]
		public virtual global::valsafen.spooler.LockBean create_lock() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.LockBean>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.LocksBean.j4n_create_lock3));
			}
		}
		
		/// <summary>
		/// The descriptor ends in V, so CallVoidMethod is used and no result is converted.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/LockBean;)V")]
		public virtual void add_lock(global::valsafen.spooler.LockBean par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				// The argument goes to the IJvmProxy overload; a null reference
				// passes through as null.
				@__env.CallVoidMethod(this, global::valsafen.spooler.LocksBean.j4n_add_lock4, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
				return;
			}
		}
		
		/// <summary>
		/// Null until InitJNI stores the class.
		/// </summary>
		public static global::java.lang.Class _class {
			get {
				return global::valsafen.spooler.LocksBean.staticClass;
			}
		}
		
		/// <summary>
		/// One ID per bound Java method, filled by InitJNI and shared by every LocksBean proxy.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_lock1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_lock_or_null2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_create_lock3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_add_lock4;
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// Builds the only LocksBean proxies this code makes, each wrapping a Java object that
		/// already exists.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv _env) {
				return new global::valsafen.spooler.LocksBean(_env);
			}
		}
	}
}
