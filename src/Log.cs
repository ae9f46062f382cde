/*
 * Wraps one Java log object for .NET. InitJNI caches the Java class and the toBean method ID once;
 * each toBean call then invokes that method on the wrapped object and turns the result into a .NET
 * Bean proxy. The construction helper gives the bridge a way to create a Log proxy around a Java
 * object it receives.
 */
namespace valsafen.spooler {
	
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Log : global::valsafen.spooler.Idispatch, global::valsafen.spooler.HasBean {
		
		internal static global::java.lang.Class staticClass;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
		
		protected Log(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Log.staticClass = @__class;
			// The descriptor ()Lvalsafen/spooler/Bean; means no arguments and a
			// valsafen.spooler.Bean result, and it must match the Java method exactly.
			global::valsafen.spooler.Log.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Log.staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Bean;")]
		public virtual global::valsafen.spooler.Bean toBean() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Log.j4n_toBean0, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Log(@__env);
			}
		}
	}
}
