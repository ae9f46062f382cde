/*
 * Wraps a Java spooler job object so .NET code can drive it through jni4net. InitJNI stores the
 * Java class and resolves one method ID per Java method once. Each wrapper method then opens a
 * local reference frame and calls the Java method through its cached ID. It converts any result to
 * a .NET value before the frame closes. The wrapper methods and the public constructor all read
 * the static IDs, so they depend on InitJNI having run first. ContructionHelper wraps Java objects
 * that already exist, while the public constructor creates a new Java object.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace valsafen.spooler{
	/// <summary>
	/// The JavaClass attribute marks this type as a proxy for a Java class, and the JavaMethod
	/// attribute on each member records the JNI descriptor it binds to.
	/// </summary>
	[JavaClass()]
	public class Job : global::valsafen.spooler.Idispatch, global::valsafen.spooler.HasBean{
		
		/// <summary>
		/// Set only by InitJNI and shared by every instance; it stays null until InitJNI has run.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// Each ID below is resolved once in InitJNI and used by exactly one wrapper method, so a
		/// field and its GetMethodID descriptor must stay in step.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_name1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_remove2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_start3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_start4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_wake5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_include_path6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_state_text7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_title8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_order_queue9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_process_class10;
		internal static global::net.sf.jni4net.jni.MethodId j4n_folder_path11;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setback_max12;
		internal static global::net.sf.jni4net.jni.MethodId j4n_script_code13;
		/// <summary>
		/// Four overloads of the same Java method need four IDs, numbered 14 to 17, because JNI
		/// picks an overload by its full descriptor, not by its name.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed14;
		internal static global::net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed15;
		internal static global::net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed16;
		internal static global::net.sf.jni4net.jni.MethodId j4n_start_when_directory_changed17;
		internal static global::net.sf.jni4net.jni.MethodId j4n_clear_when_directory_changed18;
		/// <summary>
		/// The two set_delay_after_error IDs differ only in the second Java parameter: a double for
		/// 19 and a String for 20.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_delay_after_error19;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_delay_after_error20;
		internal static global::net.sf.jni4net.jni.MethodId j4n_clear_delay_after_error21;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_delay_order_after_setback22;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_delay_order_after_setback23;
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_max_order_setbacks24;
		internal static global::net.sf.jni4net.jni.MethodId j4n_max_order_setbacks25;
		internal static global::net.sf.jni4net.jni.MethodId j4n_configuration_directory26;
		/// <summary>
		/// ID of the Java constructor, looked up under the JNI name "&lt;init&gt;"; the public
		/// constructor relies on it.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorJob27;
		
		/// <summary>
		/// Builds a new Java object and binds it to this proxy, as opposed to the protected
		/// constructor, which wraps an existing Java object.
		/// </summary>
		[JavaMethod("(Lvalsafen/spooler/Invoker;)V")]
		public Job(global::valsafen.spooler.Invoker par0):base(null){
			// Takes the JNI environment of the calling thread, whereas the instance methods read
			// theirs from base.Env.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// The frame capacity follows 10 plus 2 per parameter: one parameter gives 12, two give
			// 14, and none give 10; this rule holds for every method here.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12)){
				// Passes this as the proxy for the new Java object; the Invoker argument is
				// converted to its Java reference inside the open frame.
				@__env.NewObject(staticClass, j4n__ctorJob27, this, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(@__env, par0));
			}
		}
		
		/// <summary>
		/// Used by ContructionHelper.CreateProxy to wrap a Java object that already exists, without
		/// calling the Java constructor.
		/// </summary>
		protected Job(global::net.sf.jni4net.jni.JNIEnv __env):base(__env){
		}
		
		/// <summary>
		/// Exposes the cached Java class and returns null until InitJNI has stored it.
		/// </summary>
		public static global::java.lang.Class _class{
			get{
				return staticClass;
			}
		}
		
		/// <summary>
		/// Fills every static ID in one pass, so each wrapper method and the public constructor
		/// depend on it having run first.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class){
			// The class must be stored first, because each GetMethodID call below resolves against
			// it.
			staticClass = @__class;
			// The descriptor lists the parameter types in parentheses, then the return type;
			// "()Lvalsafen/spooler/Bean;" means no parameters and a Bean result.
			j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
			j4n_name1 = @__env.GetMethodID(staticClass, "name", "()Ljava/lang/String;");
			j4n_remove2 = @__env.GetMethodID(staticClass, "remove", "()V");
			// The two start overloads are told apart only by descriptor: this one takes a
			// Variable_set, and the next takes nothing.
			j4n_start3 = @__env.GetMethodID(staticClass, "start", "(Lvalsafen/spooler/Variable_set;)Lvalsafen/spooler/Task;");
			j4n_start4 = @__env.GetMethodID(staticClass, "start", "()Lvalsafen/spooler/Task;");
			j4n_wake5 = @__env.GetMethodID(staticClass, "wake", "()V");
			j4n_include_path6 = @__env.GetMethodID(staticClass, "include_path", "()Ljava/lang/String;");
			j4n_set_state_text7 = @__env.GetMethodID(staticClass, "set_state_text", "(Ljava/lang/String;)V");
			j4n_title8 = @__env.GetMethodID(staticClass, "title", "()Ljava/lang/String;");
			j4n_order_queue9 = @__env.GetMethodID(staticClass, "order_queue", "()Lvalsafen/spooler/Order_queue;");
			j4n_process_class10 = @__env.GetMethodID(staticClass, "process_class", "()Lvalsafen/spooler/Process_class;");
			j4n_folder_path11 = @__env.GetMethodID(staticClass, "folder_path", "()Ljava/lang/String;");
			j4n_setback_max12 = @__env.GetMethodID(staticClass, "setback_max", "()I");
			j4n_script_code13 = @__env.GetMethodID(staticClass, "script_code", "()Ljava/lang/String;");
			j4n_start_when_directory_changed14 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/lang/String;)V");
			// Worked reading: "(Ljava/io/File;Ljava/lang/String;)V" takes a File and a String and
			// returns void, which matches the overload that receives java.io.File and string.
			j4n_start_when_directory_changed15 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/io/File;Ljava/lang/String;)V");
			j4n_start_when_directory_changed16 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/lang/String;Ljava/lang/String;)V");
			j4n_start_when_directory_changed17 = @__env.GetMethodID(staticClass, "start_when_directory_changed", "(Ljava/io/File;)V");
			j4n_clear_when_directory_changed18 = @__env.GetMethodID(staticClass, "clear_when_directory_changed", "()V");
			// "(ID)V" means an int and a double; "I" marks a Java int and "D" a Java double.
			j4n_set_delay_after_error19 = @__env.GetMethodID(staticClass, "set_delay_after_error", "(ID)V");
			j4n_set_delay_after_error20 = @__env.GetMethodID(staticClass, "set_delay_after_error", "(ILjava/lang/String;)V");
			j4n_clear_delay_after_error21 = @__env.GetMethodID(staticClass, "clear_delay_after_error", "()V");
			j4n_set_delay_order_after_setback22 = @__env.GetMethodID(staticClass, "set_delay_order_after_setback", "(ILjava/lang/String;)V");
			j4n_set_delay_order_after_setback23 = @__env.GetMethodID(staticClass, "set_delay_order_after_setback", "(ID)V");
			j4n_set_max_order_setbacks24 = @__env.GetMethodID(staticClass, "set_max_order_setbacks", "(I)V");
			j4n_max_order_setbacks25 = @__env.GetMethodID(staticClass, "max_order_setbacks", "()I");
			j4n_configuration_directory26 = @__env.GetMethodID(staticClass, "configuration_directory", "()Ljava/lang/String;");
			// The Java constructor descriptor must match the single Invoker parameter of the
			// public constructor.
			j4n__ctorJob27 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
		}
		
		/// <summary>
		/// Calls the Java toBean method and converts the returned reference into a .NET Bean.
		/// </summary>
		[JavaMethod("()Lvalsafen/spooler/Bean;")]
		public virtual global::valsafen.spooler.Bean toBean(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				// Releases the local references made during the call when the block ends.
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					// The conversion runs inside the frame, so the Java reference it reads is
					// still valid; if it ran after the frame closed, it would read a released
					// reference.
					return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(@__env, @__env.CallObjectMethodPtr(this, j4n_toBean0));
				}
			}
		}
		
		/// <summary>
		/// Returns the Java string from name as a .NET string.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual string name(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_name1));
				}
			}
		}
		
		/// <summary>
		/// Forwards to the Java remove method and returns nothing; any work happens on the Java
		/// side.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void remove(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					@__env.CallVoidMethod(this, j4n_remove2);
				}
			}
		}
		
		/// <summary>
		/// Starts the job with a Variable_set and returns the Task proxy that the Java method gives
		/// back.
		/// </summary>
		[JavaMethod("(Lvalsafen/spooler/Variable_set;)Lvalsafen/spooler/Task;")]
		public virtual global::valsafen.spooler.Task start(global::valsafen.spooler.Variable_set par0){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				// Uses capacity 12 rather than 10 because of the one Variable_set argument.
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12)){
					// The argument is converted to a Java reference and the result back to a Task,
					// both inside the same frame.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Task>(@__env, @__env.CallObjectMethodPtr(this, j4n_start3, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)));
				}
			}
		}
		
		/// <summary>
		/// The no-argument form of start, bound through j4n_start4 rather than j4n_start3.
		/// </summary>
		[JavaMethod("()Lvalsafen/spooler/Task;")]
		public virtual global::valsafen.spooler.Task start(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Task>(@__env, @__env.CallObjectMethodPtr(this, j4n_start4));
				}
			}
		}
		
		/// <summary>
		/// Forwards to the Java wake method with no arguments and no result.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void wake(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					@__env.CallVoidMethod(this, j4n_wake5);
				}
			}
		}
		
		/// <summary>
		/// Returns the Java include_path string converted to .NET.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual string include_path(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_include_path6));
				}
			}
		}
		
		/// <summary>
		/// Passes one .NET string to the Java set_state_text method.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void set_state_text(string par0){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12)){
					// The string is converted to a Java reference inside the frame, which takes
					// one of the two extra slots.
					@__env.CallVoidMethod(this, j4n_set_state_text7, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
				}
			}
		}
		
		/// <summary>
		/// Returns the Java title string converted to .NET.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual string title(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_title8));
				}
			}
		}
		
		/// <summary>
		/// Returns the Order_queue proxy for the Java object that order_queue gives back.
		/// </summary>
		[JavaMethod("()Lvalsafen/spooler/Order_queue;")]
		public virtual global::valsafen.spooler.Order_queue order_queue(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Order_queue>(@__env, @__env.CallObjectMethodPtr(this, j4n_order_queue9));
				}
			}
		}
		
		/// <summary>
		/// Returns the Process_class proxy for the Java object that process_class gives back.
		/// </summary>
		[JavaMethod("()Lvalsafen/spooler/Process_class;")]
		public virtual global::valsafen.spooler.Process_class process_class(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Process_class>(@__env, @__env.CallObjectMethodPtr(this, j4n_process_class10));
				}
			}
		}
		
		/// <summary>
		/// Returns the Java folder_path string converted to .NET.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual string folder_path(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_folder_path11));
				}
			}
		}
		
		/// <summary>
		/// A Java int maps directly onto a .NET int, so no converter is needed.
		/// </summary>
		[JavaMethod("()I")]
		public virtual int setback_max(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					// CallIntMethod returns the primitive value directly, with no object reference
					// to convert.
					return @__env.CallIntMethod(this, j4n_setback_max12);
				}
			}
		}
		
		/// <summary>
		/// Returns the Java script_code string converted to .NET.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual string script_code(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_script_code13));
				}
			}
		}
		
		/// <summary>
		/// The string-only overload, bound to ID 14.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void start_when_directory_changed(string par0){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12)){
					@__env.CallVoidMethod(this, j4n_start_when_directory_changed14, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
				}
			}
		}
		
		/// <summary>
		/// The File and string overload, bound to ID 15; both arguments are converted inside one
		/// frame.
		/// </summary>
		[JavaMethod("(Ljava/io/File;Ljava/lang/String;)V")]
		public virtual void start_when_directory_changed(global::java.io.File par0, string par1){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				// Capacity 14 covers the two converted arguments.
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14)){
					@__env.CallVoidMethod(this, j4n_start_when_directory_changed15, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
				}
			}
		}
		
		/// <summary>
		/// The two-string overload, bound to ID 16.
		/// </summary>
		[JavaMethod("(Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void start_when_directory_changed(string par0, string par1){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14)){
					@__env.CallVoidMethod(this, j4n_start_when_directory_changed16, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
				}
			}
		}
		
		/// <summary>
		/// The File-only overload, bound to ID 17.
		/// </summary>
		[JavaMethod("(Ljava/io/File;)V")]
		public virtual void start_when_directory_changed(global::java.io.File par0){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12)){
					@__env.CallVoidMethod(this, j4n_start_when_directory_changed17, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
				}
			}
		}
		
		/// <summary>
		/// Forwards to the Java clear_when_directory_changed method with no arguments.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void clear_when_directory_changed(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					@__env.CallVoidMethod(this, j4n_clear_when_directory_changed18);
				}
			}
		}
		
		/// <summary>
		/// The int and double overload, bound to ID 19.
		/// </summary>
		[JavaMethod("(ID)V")]
		public virtual void set_delay_after_error(int par0, double par1){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14)){
					// Both values are primitives, so each is converted with ParPrimC2J rather than
					// the object converter.
					@__env.CallVoidMethod(this, j4n_set_delay_after_error19, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
				}
			}
		}
		
		/// <summary>
		/// The int and string overload, bound to ID 20; the int and the string go through different
		/// converters.
		/// </summary>
		[JavaMethod("(ILjava/lang/String;)V")]
		public virtual void set_delay_after_error(int par0, string par1){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14)){
					@__env.CallVoidMethod(this, j4n_set_delay_after_error20, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
				}
			}
		}
		
		/// <summary>
		/// Forwards to the Java clear_delay_after_error method with no arguments.
		/// </summary>
		[JavaMethod("()V")]
		public virtual void clear_delay_after_error(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					@__env.CallVoidMethod(this, j4n_clear_delay_after_error21);
				}
			}
		}
		
		/// <summary>
		/// The int and string overload. The IDs are numbered in reverse here: the string form uses
		/// 22, while in set_delay_after_error the string form uses 20, the higher number.
		/// </summary>
		[JavaMethod("(ILjava/lang/String;)V")]
		public virtual void set_delay_order_after_setback(int par0, string par1){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14)){
					@__env.CallVoidMethod(this, j4n_set_delay_order_after_setback22, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1));
				}
			}
		}
		
		/// <summary>
		/// The int and double overload, bound to ID 23.
		/// </summary>
		[JavaMethod("(ID)V")]
		public virtual void set_delay_order_after_setback(int par0, double par1){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14)){
					@__env.CallVoidMethod(this, j4n_set_delay_order_after_setback23, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
				}
			}
		}
		
		/// <summary>
		/// Passes one int to the Java method, so the frame capacity is 12.
		/// </summary>
		[JavaMethod("(I)V")]
		public virtual void set_max_order_setbacks(int par0){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12)){
					@__env.CallVoidMethod(this, j4n_set_max_order_setbacks24, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
				}
			}
		}
		
		/// <summary>
		/// Returns the Java max_order_setbacks value directly as a .NET int.
		/// </summary>
		[JavaMethod("()I")]
		public virtual int max_order_setbacks(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return @__env.CallIntMethod(this, j4n_max_order_setbacks25);
				}
			}
		}
		
		/// <summary>
		/// Returns the Java configuration_directory string converted to .NET.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public virtual string configuration_directory(){
			unchecked{
				global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
				using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10)){
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, j4n_configuration_directory26));
				}
			}
		}
		
		/// <summary>
		/// Lets jni4net build a Job proxy around an existing Java object without calling the Java
		/// constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper{
			
			/// <summary>
			/// Routes to the protected constructor that takes the environment, so the proxy wraps
			/// the Java object instead of creating a new one.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env){
				return new global::valsafen.spooler.Job(@__env);
			}
		}
	}
}
