/*
 * Wraps a Java Locks object so C# code can look up, create and register locks through JNI calls.
 * InitJNI caches the Java class and one method ID per bound method in static fields. The public
 * constructor and every instance method read those fields, so InitJNI must run before any of them.
 * Each call opens a local frame, invokes the Java method by its cached ID, converts any result
 * into a C# proxy, and disposes the frame. ContructionHelper makes proxies for Java objects that
 * already exist.
 */
namespace valsafen.spooler
{
	using jni4net = net.sf.jni4net;


	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Locks : global::valsafen.spooler.Idispatch
		, global::valsafen.spooler.HasBean
	{
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
		public Locks(global::valsafen.spooler.Invoker par0)
			: base(null) {
			// ThreadEnv is the JNI environment of the calling thread; the instance methods read
			// this.Env instead.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// The frame holds up to 12 local references and releases the ones made inside it when
			// disposed, so the converted argument does not outlive the call.
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.NewObject(global::valsafen.spooler.Locks.staticClass, global::valsafen.spooler.Locks.j4n__ctorLocks5, this
					, global::net.sf.jni4net.utils.Convertor.ParFullC2J(@__env, par0));
				return;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object without creating a new one; ContructionHelper uses this
		/// constructor.
		/// </summary>
		protected Locks(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env) {
		}
		
		/// <summary>
		/// Stores the Java class and looks up each method ID by name and JNI descriptor. A
		/// descriptor that does not match the Java method makes the lookup fail, and until this
		/// runs the static IDs stay null.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
			global::valsafen.spooler.Locks.staticClass = @__class;
			global::valsafen.spooler.Locks.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Locks.staticClass, "toBean"
				, "()Lvalsafen/spooler/Bean;");
			global::valsafen.spooler.Locks.j4n_lock1 = @__env.GetMethodID(global::valsafen.spooler.Locks.staticClass, "lock", "(Ljava/lang/String;)Lvalsafen/spooler/Lock;");
			global::valsafen.spooler.Locks.j4n_lock_or_null2 = @__env.GetMethodID(global::valsafen.spooler.Locks.staticClass, "lock_or_null"
				, "(Ljava/lang/String;)Lvalsafen/spooler/Lock;");
			global::valsafen.spooler.Locks.j4n_create_lock3 = @__env.GetMethodID(global::valsafen.spooler.Locks.staticClass, "create_lock"
				, "()Lvalsafen/spooler/Lock;");
			global::valsafen.spooler.Locks.j4n_add_lock4 = @__env.GetMethodID(global::valsafen.spooler.Locks.staticClass, "add_lock"
				, "(Lvalsafen/spooler/Lock;)V");
			// <init> is the JNI name for a constructor; the public constructor relies on this ID,
			// so a Locks can be built from C# only after InitJNI.
			global::valsafen.spooler.Locks.j4n__ctorLocks5 = @__env.GetMethodID(global::valsafen.spooler.Locks.staticClass, "<init>"
				, "(Lvalsafen/spooler/Invoker;)V");
		}
		
		/// <summary>
		/// Bean is an interface, so FullJ2C is used to choose the proxy from the class of the
		/// object Java returns.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
		public virtual global::valsafen.spooler.Bean toBean() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.Locks.j4n_toBean0));
			}
		}
		
		/// <summary>
		/// One String argument goes out through JniValueConverter and the Lock result comes back
		/// through StrongJ2Cp. lock_or_null follows the same path here, so any difference between
		/// their results comes from the Java methods.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Lock;")]
		public virtual global::valsafen.spooler.Lock @lock(string par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Lock>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.Locks.j4n_lock1, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lvalsafen/spooler/Lock;")]
		public virtual global::valsafen.spooler.Lock lock_or_null(string par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Lock>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.Locks.j4n_lock_or_null2, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
			}
		}
		
		/// <summary>
		/// Takes no argument, so the frame is sized 10 rather than 12; StrongJ2Cp wraps the
		/// returned Java object as a Lock proxy.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Lock;")]
		public virtual global::valsafen.spooler.Lock create_lock() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Lock>(@__env, @__env.CallObjectMethodPtr(this
						, global::valsafen.spooler.Locks.j4n_create_lock3));
			}
		}
		
		/// <summary>
		/// The descriptor ends in V, a void Java method, so CallVoidMethod is used and nothing is
		/// converted back.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Lock;)V")]
		public virtual void add_lock(global::valsafen.spooler.Lock par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (global::net.sf.jni4net.jni.LocalFrame @__local_frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				// The argument goes to the IJvmProxy overload; it is passed on as a reference
				// to its Java object.
				@__env.CallVoidMethod(this, global::valsafen.spooler.Locks.j4n_add_lock4, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
				return;
			}
		}
		
		/// <summary>
		/// Returns the class InitJNI cached; it is null before InitJNI runs.
		/// </summary>
		public static global::java.lang.Class _class {
			get {
				return global::valsafen.spooler.Locks.staticClass;
			}
		}
		
		/// <summary>
		/// Each ID is filled once by InitJNI and shared by all Locks proxies.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_lock1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_lock_or_null2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_create_lock3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_add_lock4;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorLocks5;
		/// <summary>
		/// Every ID was looked up on this class, and the constructor passes it to NewObject to pick
		/// the class to instantiate.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// Unlike the public constructor, this creates no Java object; it only wraps one through
		/// the protected constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv _env) {
				return new global::valsafen.spooler.Locks(_env);
			}
		}
	}
}
