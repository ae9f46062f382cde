/*
 * Exposes a Java object of class valsafen/spooler/Subprocess to .NET through jni4net, so each C#
 * call here runs the matching Java method inside the JVM. InitJNI stores the Java class and
 * resolves one method ID per Java method into the static fields, looking each up by name and JNI
 * type descriptor. Every wrapper method and the public constructor read those IDs, so InitJNI has
 * to run before any of them. Each wrapper opens a LocalFrame, converts its arguments to JNI
 * values, calls the method by its cached ID on this proxy's Java object, and converts any result
 * back. The nested helper wraps an already existing Java object without constructing a new one.
 */
using System;

namespace valsafen.spooler {
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Subprocess : global::valsafen.spooler.Idispatch, global::valsafen.spooler.HasBean {
		
		/// <summary>
		/// Java class handle, written only by InitJNI; it stays null until then, and _class returns
		/// it as it is.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// The method IDs below are filled only by InitJNI. The numeric suffix keeps overloads that
		/// share a Java name apart, as with j4n_start2 and j4n_start3, or j4n_kill14 and
		/// j4n_kill15.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_toBean0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_priority1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_start2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_start3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_close4;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_env5;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_pid6;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_terminated7;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_exit_code8;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_ignore_error9;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_ignore_error10;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_ignore_signal11;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_timeout12;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_environment13;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_kill14;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_kill15;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_priority_class16;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_priority17;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_termination_signal18;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_ignore_signal19;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_wait_for_termination20;
		
		/// <summary>
		/// Second wait_for_termination ID; its (D)Z descriptor takes a double and returns a
		/// boolean, unlike the ()V overload stored just above.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_wait_for_termination21;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_priority_class22;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_set_own_process_group23;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_own_process_group24;
		
		/// <summary>
		/// ID of the Java constructor, looked up under the JNI name &lt;init&gt;; only the public
		/// constructor reads it.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n__ctorSubprocess25;
		
		/// <summary>
		/// Creates a new Java Subprocess from an Invoker and binds it to this proxy.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Lvalsafen/spooler/Invoker;)V")]
		public Subprocess(global::valsafen.spooler.Invoker par0) : 
				base(null) {
			// The base was given a null environment, so the current thread's JNIEnv is fetched
			// here instead of being read from this.Env.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// The frame capacities follow one pattern throughout: 10 local-reference slots plus 2
			// per argument, so 10 with no arguments, 12 here with one, and 14 for
			// set_environment's two. Local references made during the call are released when the
			// frame is disposed.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				// NewObject runs the Java constructor and receives this, so the new Java object is
				// tied to this proxy; par0 goes through ParFullC2J to become the Invoker argument.
				@__env.NewObject(global::valsafen.spooler.Subprocess.staticClass, global::valsafen.spooler.Subprocess.j4n__ctorSubprocess25, this, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::valsafen.spooler.Invoker>(@__env, par0)});
			}
		}
		
		/// <summary>
		/// Makes a proxy without calling the Java constructor; ContructionHelper uses this path to
		/// wrap a Java object that already exists.
		/// </summary>
		protected Subprocess(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		/// <summary>
		/// Returns the class handle cached by InitJNI, or null if InitJNI has not run yet.
		/// </summary>
		public static global::java.lang.Class _class {
			get {
				return global::valsafen.spooler.Subprocess.staticClass;
			}
		}
		
		/// <summary>
		/// Caches clazz and resolves every method ID. GetMethodID matches on both name and
		/// descriptor, so each overload needs its own lookup, and a descriptor that differs from
		/// the Java class makes that lookup fail. No member checks for a missing ID, so this must
		/// complete before any other member is used.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class clazz) {
			global::valsafen.spooler.Subprocess.staticClass = clazz;
			global::valsafen.spooler.Subprocess.j4n_toBean0 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
			global::valsafen.spooler.Subprocess.j4n_priority1 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "priority", "()I");
			// Two start overloads share a name: this one takes a String array, the next a single
			// String.
			global::valsafen.spooler.Subprocess.j4n_start2 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "start", "([Ljava/lang/String;)V");
			global::valsafen.spooler.Subprocess.j4n_start3 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "start", "(Ljava/lang/String;)V");
			global::valsafen.spooler.Subprocess.j4n_close4 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "close", "()V");
			global::valsafen.spooler.Subprocess.j4n_env5 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "env", "()Lvalsafen/spooler/Variable_set;");
			global::valsafen.spooler.Subprocess.j4n_pid6 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "pid", "()I");
			global::valsafen.spooler.Subprocess.j4n_terminated7 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "terminated", "()Z");
			global::valsafen.spooler.Subprocess.j4n_exit_code8 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "exit_code", "()I");
			global::valsafen.spooler.Subprocess.j4n_set_ignore_error9 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_ignore_error", "(Z)V");
			global::valsafen.spooler.Subprocess.j4n_ignore_error10 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "ignore_error", "()Z");
			global::valsafen.spooler.Subprocess.j4n_ignore_signal11 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "ignore_signal", "()Z");
			global::valsafen.spooler.Subprocess.j4n_set_timeout12 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_timeout", "(D)V");
			global::valsafen.spooler.Subprocess.j4n_set_environment13 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_environment", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::valsafen.spooler.Subprocess.j4n_kill14 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "kill", "()V");
			// (I)V takes an int, which sets this kill apart from the argument-less kill on the
			// previous line.
			global::valsafen.spooler.Subprocess.j4n_kill15 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "kill", "(I)V");
			global::valsafen.spooler.Subprocess.j4n_priority_class16 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "priority_class", "()Ljava/lang/String;");
			global::valsafen.spooler.Subprocess.j4n_set_priority17 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_priority", "(I)V");
			global::valsafen.spooler.Subprocess.j4n_termination_signal18 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "termination_signal", "()I");
			global::valsafen.spooler.Subprocess.j4n_set_ignore_signal19 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_ignore_signal", "(Z)V");
			global::valsafen.spooler.Subprocess.j4n_wait_for_termination20 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "wait_for_termination", "()V");
			global::valsafen.spooler.Subprocess.j4n_wait_for_termination21 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "wait_for_termination", "(D)Z");
			global::valsafen.spooler.Subprocess.j4n_set_priority_class22 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_priority_class", "(Ljava/lang/String;)V");
			global::valsafen.spooler.Subprocess.j4n_set_own_process_group23 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "set_own_process_group", "(Z)V");
			global::valsafen.spooler.Subprocess.j4n_own_process_group24 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "own_process_group", "()Z");
			// The descriptor must list the Invoker parameter, or the <init> lookup will not find
			// the constructor.
			global::valsafen.spooler.Subprocess.j4n__ctorSubprocess25 = @__env.GetMethodID(global::valsafen.spooler.Subprocess.staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
		}
		
		/// <summary>
		/// Calls Java toBean with no arguments and wraps the returned reference as a Bean through
		/// FullJ2C. That reference stays valid inside the frame until the conversion finishes.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Bean;")]
		public virtual global::valsafen.spooler.Bean toBean() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.Bean>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Subprocess.j4n_toBean0, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// CallIntMethod returns the Java int unchanged, since a JNI int maps directly to a C# int.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()I")]
		public virtual int priority() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallIntMethod(this, global::valsafen.spooler.Subprocess.j4n_priority1, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// ParArrayStrongCp2J turns the C# array of Java strings into a single Java String[]
		/// argument. Nothing comes back, because the descriptor ends in V.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"([Ljava/lang/String;)V")]
		public virtual void start(global::java.lang.String[] par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_start2, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParArrayStrongCp2J<global::java.lang.String[]>(@__env, par0)});
			}
		}
		
		/// <summary>
		/// par0 is converted by JniValueConverter.ParStrongCp2J, the helper also used by
		/// set_environment and set_priority_class, and dispatched to the (Ljava/lang/String;)V
		/// overload through j4n_start3.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
		public virtual void start(string par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_start3, new global::net.sf.jni4net.jni.Value[] {
							global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
			}
		}
		
		/// <summary>
		/// Forwards to Java close, with no arguments and no result.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()V")]
		public virtual void close() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_close4, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Wraps the returned Java Variable_set with StrongJ2Cp, which is a different converter
		/// from the FullJ2C used by toBean.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Lvalsafen/spooler/Variable_set;")]
		public virtual global::valsafen.spooler.Variable_set env() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_set>(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Subprocess.j4n_env5, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Forwards to Java pid and returns its int as it is.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()I")]
		public virtual int pid() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallIntMethod(this, global::valsafen.spooler.Subprocess.j4n_pid6, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// CallBooleanMethod hands back the Java boolean as a C# bool, with no further conversion.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
		public virtual bool terminated() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallBooleanMethod(this, global::valsafen.spooler.Subprocess.j4n_terminated7, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Returns the Java exit_code result unchanged, through the same int call as pid.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()I")]
		public virtual int exit_code() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallIntMethod(this, global::valsafen.spooler.Subprocess.j4n_exit_code8, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// The bool goes through ParPrimC2J, which wraps a primitive into a JNI Value. The int and
		/// double setters further down use the same call.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Z)V")]
		public virtual void set_ignore_error(bool par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_ignore_error9, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
		public virtual bool ignore_error() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallBooleanMethod(this, global::valsafen.spooler.Subprocess.j4n_ignore_error10, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Reads the Java ignore_signal flag; set_ignore_signal further down is the matching
		/// setter.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
		public virtual bool ignore_signal() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallBooleanMethod(this, global::valsafen.spooler.Subprocess.j4n_ignore_signal11, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// par0 is sent as a Java double to match the (D)V descriptor; this method applies no unit
		/// conversion.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(D)V")]
		public virtual void set_timeout(double par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_timeout12, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <summary>
		/// Each string is converted separately and in order into the two String arguments, and the
		/// frame gets 14 slots to cover both.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;Ljava/lang/String;)V")]
		public virtual void set_environment(string par0, string par1) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_environment13, new global::net.sf.jni4net.jni.Value[] {
							global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0), global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par1)});
			}
		}
		
		/// <summary>
		/// The argument-less kill is a separate Java method from kill(int) and is reached through
		/// its own ID, j4n_kill14.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()V")]
		public virtual void kill() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_kill14, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Passes par0 as the int argument of kill(I)V through ParPrimC2J.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(I)V")]
		public virtual void kill(int par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_kill15, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <summary>
		/// The returned Java String reference is turned into a C# string by StrongJ2CpString while
		/// the frame is still open.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Ljava/lang/String;")]
		public virtual string priority_class() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::valsafen.spooler.Subprocess.j4n_priority_class16, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Forwards par0 as the int argument of Java set_priority.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(I)V")]
		public virtual void set_priority(int par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_priority17, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <summary>
		/// Returns the int from Java termination_signal unchanged.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()I")]
		public virtual int termination_signal() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallIntMethod(this, global::valsafen.spooler.Subprocess.j4n_termination_signal18, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Z)V")]
		public virtual void set_ignore_signal(bool par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_ignore_signal19, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <summary>
		/// Calls the ()V wait_for_termination, which returns nothing; the double overload below is
		/// the one that returns a result.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()V")]
		public virtual void wait_for_termination() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_wait_for_termination20, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// par0 is sent as a double, and the Java boolean result is returned as it is, which
		/// matches the (D)Z descriptor.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(D)Z")]
		public virtual bool wait_for_termination(double par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				return @__env.CallBooleanMethod(this, global::valsafen.spooler.Subprocess.j4n_wait_for_termination21, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <summary>
		/// The string is converted through JniValueConverter.ParStrongCp2J, in the same way as in
		/// start(string).
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Ljava/lang/String;)V")]
		public virtual void set_priority_class(string par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_priority_class22, new global::net.sf.jni4net.jni.Value[] {
							global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0)});
			}
		}
		
		/// <summary>
		/// Sends the flag as the Java boolean argument of set_own_process_group; own_process_group
		/// below reads it back.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"(Z)V")]
		public virtual void set_own_process_group(bool par0) {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				@__env.CallVoidMethod(this, global::valsafen.spooler.Subprocess.j4n_set_own_process_group23, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"()Z")]
		public virtual bool own_process_group() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return @__env.CallBooleanMethod(this, global::valsafen.spooler.Subprocess.j4n_own_process_group24, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Implements IConstructionHelper by returning a proxy made with the protected constructor,
		/// so no new Java object is created along this path.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Subprocess(@__env);
			}
		}
	}
}
