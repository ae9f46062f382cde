namespace valsafen.spooler {
	
	
	/// <summary>
	/// Converts a string or proxy argument for a call into Java, on the current thread's JNIEnv.
	/// </summary>
	public static class JniValueConverter {
		
		public static global::net.sf.jni4net.jni.Value ParStrongCp2J(string obj) {
			return global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(global::net.sf.jni4net.jni.JNIEnv.ThreadEnv, obj);
		}
		
		public static global::net.sf.jni4net.jni.Value ParStrongCp2J(global::net.sf.jni4net.jni.IJvmProxy obj) {
			return global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(global::net.sf.jni4net.jni.JNIEnv.ThreadEnv, obj);
		}
	}
}
