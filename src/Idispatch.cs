namespace valsafen.spooler {
	
	
	/// <summary>
	/// Base of the scheduler's object proxies. It adds nothing to java.lang.Object but the
	/// constructor the proxies chain to.
	/// </summary>
	public class Idispatch : global::java.lang.Object {
		
		protected Idispatch(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
	}
}
