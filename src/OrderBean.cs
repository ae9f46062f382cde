/*
 * Wraps a Java object of class valsafen/spooler/OrderBean so .NET code can call its methods
 * through JNI using jni4net. InitJNI looks up the Java class once and stores its handle and one
 * method ID per Java method in static fields shared by all instances. Every instance method then
 * follows the same path: it reads Env, opens a local reference frame, calls the Java method by its
 * cached ID, converts arguments and results between .NET and Java forms, and lets the frame close.
 * Instances come from the nested helper class, and InitJNI has to have run before any wrapper is
 * called, because every call depends on the IDs it fills in.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace  valsafen.spooler
{

	/// <summary>
	/// The attribute names the Java class by its slash-separated internal name and the Java
	/// interface it implements, which matches the .NET interface Bean in the declaration below;
	/// both names have to stay in step with the Java side.
	/// </summary>
	[JavaClass("valsafen/spooler/OrderBean", Implements="valsafen/spooler/Bean")]
	public class OrderBean : global::java.lang.Object, global::valsafen.spooler.Bean
	{

		/// <summary>
		/// Declared with new so this proxy holds its own Java class handle instead of the base
		/// class's; it stays null until InitJNI sets it, and _class returns whatever it holds at
		/// the time.
		/// </summary>
		internal static new global::java.lang.Class staticClass;
		/// <summary>
		/// One cached method ID per wrapped Java method, shared by all instances; the numeric
		/// suffix counts up in the order InitJNI fills them, so each field pairs with exactly one
		/// lookup and one wrapper.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDelegate0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPriority1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getId2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPriority3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getState4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getTitle5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setTitle6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setState_text7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_remove_from_job_chain8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getJob_chain_node9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getString_next_start_time10;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service_or_null11;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service_operation12;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service_operation_or_null13;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setIgnore_max_orders14;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getIgnore_max_orders15;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getXml16;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getWeb_service17;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setXml_payload18;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getXml_payload19;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setParams20;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getParams21;
		/// <summary>
		/// Two fields serve the one Java name setAt, because JNI tells overloads apart only by
		/// descriptor: field 22 is bound to the String form and field 23 to the Date form.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setAt22;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setAt23;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSuspended24;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSuspended25;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getLog26;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setEnd_state27;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getEnd_state28;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSetback_count29;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getHistory_id30;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getLast_error31;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setId32;
		internal static global::net.sf.jni4net.jni.MethodId j4n_payload_is_type33;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setback34;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setState35;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getJob_chain36;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getState_text37;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPayload38;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPayload39;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getRun_time40;

		/// <summary>
		/// Protected, so outside code gets instances through ContructionHelper; the body adds
		/// nothing beyond passing env to the base proxy, so no Java object reference is attached
		/// here.
		/// </summary>
		protected OrderBean(global::net.sf.jni4net.jni.JNIEnv @__env) : base(@__env)
		{
		}

		/// <summary>
		/// Returns the class handle stored by InitJNI, which reads null before InitJNI has run.
		/// </summary>
		public static global::java.lang.Class _class
		{
			get
			{
				return staticClass;
			}
		}

		/// <summary>
		/// Fills staticClass and every method ID from the given class. It is private and nothing in
		/// this class calls it, so it is reached from outside the class before any wrapper runs;
		/// each wrapper passes one of these IDs straight into its JNI call.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			// Stored first because each lookup below passes staticClass rather than the parameter.
			staticClass = @__class;
			// GetMethodID resolves an instance method by name plus JNI descriptor: the parentheses
			// list argument types, the part after them is the return type, and L...; marks a class
			// type, so this one takes no arguments and returns a HasBean reference.
			j4n_getDelegate0 = @__env.GetMethodID(staticClass, "getDelegate", "()Lvalsafen/spooler/HasBean;");
			// (I)V means one int argument and a void return; if a descriptor differs in any
			// character from the Java method's real signature, the lookup finds no matching
			// method.
			j4n_setPriority1 = @__env.GetMethodID(staticClass, "setPriority", "(I)V");
			j4n_getId2 = @__env.GetMethodID(staticClass, "getId", "()Ljava/lang/String;");
			j4n_getPriority3 = @__env.GetMethodID(staticClass, "getPriority", "()I");
			j4n_getState4 = @__env.GetMethodID(staticClass, "getState", "()Ljava/lang/String;");
			j4n_getTitle5 = @__env.GetMethodID(staticClass, "getTitle", "()Ljava/lang/String;");
			j4n_setTitle6 = @__env.GetMethodID(staticClass, "setTitle", "(Ljava/lang/String;)V");
			j4n_setState_text7 = @__env.GetMethodID(staticClass, "setState_text", "(Ljava/lang/String;)V");
			j4n_remove_from_job_chain8 = @__env.GetMethodID(staticClass, "remove_from_job_chain", "()V");
			j4n_getJob_chain_node9 = @__env.GetMethodID(staticClass, "getJob_chain_node", "()Lvalsafen/spooler/Job_chain_nodeBean;");
			j4n_getString_next_start_time10 = @__env.GetMethodID(staticClass, "getString_next_start_time", "()Ljava/lang/String;");
			j4n_getWeb_service_or_null11 = @__env.GetMethodID(staticClass, "getWeb_service_or_null", "()Lvalsafen/spooler/Web_serviceBean;");
			j4n_getWeb_service_operation12 = @__env.GetMethodID(staticClass, "getWeb_service_operation", "()Lvalsafen/spooler/Web_service_operationBean;");
			j4n_getWeb_service_operation_or_null13 = @__env.GetMethodID(staticClass, "getWeb_service_operation_or_null", "()Lvalsafen/spooler/Web_service_operationBean;");
			// Z is the JNI code for boolean, so this setter takes one boolean and the getter on
			// the next line returns one.
			j4n_setIgnore_max_orders14 = @__env.GetMethodID(staticClass, "setIgnore_max_orders", "(Z)V");
			j4n_getIgnore_max_orders15 = @__env.GetMethodID(staticClass, "getIgnore_max_orders", "()Z");
			j4n_getXml16 = @__env.GetMethodID(staticClass, "getXml", "()Ljava/lang/String;");
			j4n_getWeb_service17 = @__env.GetMethodID(staticClass, "getWeb_service", "()Lvalsafen/spooler/Web_serviceBean;");
			j4n_setXml_payload18 = @__env.GetMethodID(staticClass, "setXml_payload", "(Ljava/lang/String;)V");
			j4n_getXml_payload19 = @__env.GetMethodID(staticClass, "getXml_payload", "()Ljava/lang/String;");
			j4n_setParams20 = @__env.GetMethodID(staticClass, "setParams", "(Lvalsafen/spooler/Variable_setBean;)V");
			j4n_getParams21 = @__env.GetMethodID(staticClass, "getParams", "()Lvalsafen/spooler/Variable_setBean;");
			// The two setAt lookups differ only in descriptor, String here and java.util.Date on
			// the next line, which is why each result goes into its own field.
			j4n_setAt22 = @__env.GetMethodID(staticClass, "setAt", "(Ljava/lang/String;)V");
			j4n_setAt23 = @__env.GetMethodID(staticClass, "setAt", "(Ljava/util/Date;)V");
			j4n_setSuspended24 = @__env.GetMethodID(staticClass, "setSuspended", "(Z)V");
			j4n_getSuspended25 = @__env.GetMethodID(staticClass, "getSuspended", "()Z");
			j4n_getLog26 = @__env.GetMethodID(staticClass, "getLog", "()Lvalsafen/spooler/LogBean;");
			j4n_setEnd_state27 = @__env.GetMethodID(staticClass, "setEnd_state", "(Ljava/lang/String;)V");
			j4n_getEnd_state28 = @__env.GetMethodID(staticClass, "getEnd_state", "()Ljava/lang/String;");
			j4n_getSetback_count29 = @__env.GetMethodID(staticClass, "getSetback_count", "()I");
			j4n_getHistory_id30 = @__env.GetMethodID(staticClass, "getHistory_id", "()Ljava/lang/String;");
			j4n_getLast_error31 = @__env.GetMethodID(staticClass, "getLast_error", "()Ljava/lang/String;");
			j4n_setId32 = @__env.GetMethodID(staticClass, "setId", "(Ljava/lang/String;)V");
			// The only lookup here for a method that both takes an argument and returns a value: a
			// String in and a boolean out.
			j4n_payload_is_type33 = @__env.GetMethodID(staticClass, "payload_is_type", "(Ljava/lang/String;)Z");
			j4n_setback34 = @__env.GetMethodID(staticClass, "setback", "()V");
			j4n_setState35 = @__env.GetMethodID(staticClass, "setState", "(Ljava/lang/String;)V");
			j4n_getJob_chain36 = @__env.GetMethodID(staticClass, "getJob_chain", "()Lvalsafen/spooler/Job_chainBean;");
			j4n_getState_text37 = @__env.GetMethodID(staticClass, "getState_text", "()Ljava/lang/String;");
			// Both payload descriptors use java.lang.Object, so any Java object can pass through
			// setPayload and come back from getPayload.
			j4n_setPayload38 = @__env.GetMethodID(staticClass, "setPayload", "(Ljava/lang/Object;)V");
			j4n_getPayload39 = @__env.GetMethodID(staticClass, "getPayload", "()Ljava/lang/Object;");
			j4n_getRun_time40 = @__env.GetMethodID(staticClass, "getRun_time", "()Lvalsafen/spooler/Run_timeBean;");
		}


		/// <summary>
		/// Every wrapper below repeats this shape. The LocalFrame reserves room for JNI local
		/// references made during the call and releases them when the using block ends, so the Java
		/// result is converted into a .NET value inside the block, before its reference is freed.
		/// </summary>
		[JavaMethod("()Lvalsafen/spooler/HasBean;")]
		public virtual global::valsafen.spooler.HasBean getDelegate()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			// Methods without an argument reserve 10 local slots; each method that takes an
			// argument reserves 12.
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// This wrapper and getPayload convert their results with FullJ2C, while the other
				// object-returning wrappers use StrongJ2Cp; the Java reference returned by
				// CallObjectMethodPtr becomes a .NET value typed as HasBean.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::valsafen.spooler.HasBean>(__env, __env.CallObjectMethodPtr(this, j4n_getDelegate0));
			}
		}

		[JavaMethod("(I)V")]
		public virtual void setPriority(int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setPriority1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getId()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// StrongJ2CpString turns the returned java.lang.String reference into a .NET
				// string; every String getter in this class uses the same converter.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getId2));
			}
		}

		[JavaMethod("()I")]
		public virtual int getPriority()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return __env.CallIntMethod(this, j4n_getPriority3);
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getState()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getState4));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getTitle()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getTitle5));
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setTitle(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// String arguments go through ParStrongCp2J on JniValueConverter from this
				// program's own namespace, not through jni4net's Convertor; the same helper
				// handles the Variable_setBean and Date arguments of the other setters.
				__env.CallVoidMethod(this, j4n_setTitle6, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setState_text(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setState_text7, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("()V")]
		public virtual void remove_from_job_chain()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// Nothing is passed and nothing is returned, so the call is made only for its
				// effect on the Java object and the frame keeps the smaller capacity of 10.
				__env.CallVoidMethod(this, j4n_remove_from_job_chain8);
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Job_chain_nodeBean;")]
		public virtual global::valsafen.spooler.Job_chain_nodeBean getJob_chain_node()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// StrongJ2Cp converts the returned reference to the proxy type named in the type
				// argument; the other bean-returning getters do the same with their own types.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job_chain_nodeBean>(__env, __env.CallObjectMethodPtr(this, j4n_getJob_chain_node9));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getString_next_start_time()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getString_next_start_time10));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Web_serviceBean;")]
		public virtual global::valsafen.spooler.Web_serviceBean getWeb_service_or_null()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// The converted result is returned as it is, with no check added here; any
				// difference between this method and getWeb_service lies in the Java methods their
				// IDs point to.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_serviceBean>(__env, __env.CallObjectMethodPtr(this, j4n_getWeb_service_or_null11));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Web_service_operationBean;")]
		public virtual global::valsafen.spooler.Web_service_operationBean getWeb_service_operation()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_operationBean>(__env, __env.CallObjectMethodPtr(this, j4n_getWeb_service_operation12));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Web_service_operationBean;")]
		public virtual global::valsafen.spooler.Web_service_operationBean getWeb_service_operation_or_null()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// Like the web service pair, this and getWeb_service_operation differ only in the
				// cached ID they call, not in any .NET-side handling.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_service_operationBean>(__env, __env.CallObjectMethodPtr(this, j4n_getWeb_service_operation_or_null13));
			}
		}

		[JavaMethod("(Z)V")]
		public virtual void setIgnore_max_orders(bool par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// The .NET bool becomes a JNI boolean through ParPrimC2J, matching the Z in this
				// method's descriptor.
				__env.CallVoidMethod(this, j4n_setIgnore_max_orders14, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
			}
		}

		[JavaMethod("()Z")]
		public virtual bool getIgnore_max_orders()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// CallBooleanMethod already yields a .NET bool, so unlike object results no
				// Convertor step is needed, the same as with the int getters.
				return __env.CallBooleanMethod(this, j4n_getIgnore_max_orders15);
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getXml()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getXml16));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Web_serviceBean;")]
		public virtual global::valsafen.spooler.Web_serviceBean getWeb_service()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Web_serviceBean>(__env, __env.CallObjectMethodPtr(this, j4n_getWeb_service17));
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setXml_payload(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setXml_payload18, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getXml_payload()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getXml_payload19));
			}
		}

		[JavaMethod("(Lvalsafen/spooler/Variable_setBean;)V")]
		public virtual void setParams(global::valsafen.spooler.Variable_setBean par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// The Variable_setBean proxy goes through the same ParStrongCp2J helper as the
				// string arguments; the .NET parameter type has to stay matched to the descriptor
				// looked up in InitJNI.
				__env.CallVoidMethod(this, j4n_setParams20, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Variable_setBean;")]
		public virtual global::valsafen.spooler.Variable_setBean getParams()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Variable_setBean>(__env, __env.CallObjectMethodPtr(this, j4n_getParams21));
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setAt(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// String overload: it uses j4n_setAt22, while the Date overload below uses
				// j4n_setAt23, so exchanging the two IDs would send an argument of the wrong type
				// into Java.
				__env.CallVoidMethod(this, j4n_setAt22, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("(Ljava/util/Date;)V")]
		public virtual void setAt(global::java.util.Date par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// Date overload, bound to the java.util.Date descriptor; C# resolves the overload
				// from the argument's static type, and that choice decides which Java method runs.
				__env.CallVoidMethod(this, j4n_setAt23, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("(Z)V")]
		public virtual void setSuspended(bool par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setSuspended24, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
			}
		}

		[JavaMethod("()Z")]
		public virtual bool getSuspended()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// Returns the Java boolean directly, mirroring setSuspended's use of ParPrimC2J
				// for the opposite direction.
				return __env.CallBooleanMethod(this, j4n_getSuspended25);
			}
		}

		[JavaMethod("()Lvalsafen/spooler/LogBean;")]
		public virtual global::valsafen.spooler.LogBean getLog()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.LogBean>(__env, __env.CallObjectMethodPtr(this, j4n_getLog26));
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setEnd_state(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setEnd_state27, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getEnd_state()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getEnd_state28));
			}
		}

		[JavaMethod("()I")]
		public virtual int getSetback_count()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// Like getPriority, returns the Java int unchanged through CallIntMethod.
				return __env.CallIntMethod(this, j4n_getSetback_count29);
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getHistory_id()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getHistory_id30));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getLast_error()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getLast_error31));
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setId(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setId32, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("(Ljava/lang/String;)Z")]
		public virtual bool payload_is_type(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// The String argument is converted first, then the Java boolean is returned
				// directly; the 12-slot frame matches the other one-argument calls.
				return __env.CallBooleanMethod(this, j4n_payload_is_type33, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("()V")]
		public virtual void setback()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// Another argument-free call made only for its effect on the Java object, so it
				// uses the 10-slot frame.
				__env.CallVoidMethod(this, j4n_setback34);
			}
		}

		[JavaMethod("(Ljava/lang/String;)V")]
		public virtual void setState(string par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				__env.CallVoidMethod(this, j4n_setState35, global::valsafen.spooler.JniValueConverter.ParStrongCp2J(par0));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Job_chainBean;")]
		public virtual global::valsafen.spooler.Job_chainBean getJob_chain()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Job_chainBean>(__env, __env.CallObjectMethodPtr(this, j4n_getJob_chain36));
			}
		}

		[JavaMethod("()Ljava/lang/String;")]
		public virtual string getState_text()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.CallObjectMethodPtr(this, j4n_getState_text37));
			}
		}

		[JavaMethod("(Ljava/lang/Object;)V")]
		public virtual void setPayload(global::java.lang.Object par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,12))
			{
				// ParFullC2J is the argument-side counterpart of the FullJ2C used in getPayload,
				// so a value stored here and read back there goes through paired converters.
				__env.CallVoidMethod(this, j4n_setPayload38, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(__env, par0));
			}
		}

		[JavaMethod("()Ljava/lang/Object;")]
		public virtual global::java.lang.Object getPayload()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// The result is typed only as java.lang.Object, so callers have to cast it to
				// whatever type they expect the payload to hold.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__env, __env.CallObjectMethodPtr(this, j4n_getPayload39));
			}
		}

		[JavaMethod("()Lvalsafen/spooler/Run_timeBean;")]
		public virtual global::valsafen.spooler.Run_timeBean getRun_time()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env,10))
			{
				// Converts the returned reference to Run_timeBean the same way as the other bean
				// getters.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::valsafen.spooler.Run_timeBean>(__env, __env.CallObjectMethodPtr(this, j4n_getRun_time40));
			}
		}

		/// <summary>
		/// Implements jni4net's IConstructionHelper; CreateProxy returns a new OrderBean bound to
		/// the given env, and as a nested class it can reach the protected constructor, which
		/// outside code cannot.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv env)
			{
				return new global::valsafen.spooler.OrderBean(env);
			}
		}
	}
}
