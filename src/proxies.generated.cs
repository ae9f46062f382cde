/*
 * Gives .NET proxies for Java scheduler classes that bring no calls of their own: eight that
 * derive from Idispatch and twelve bean types that derive from java.lang.Object and carry the Bean
 * marker. Each type keeps one pattern. The JavaClass attribute lets Bridge.RegisterAssembly find
 * it and bind it to a Java class. The bridge then runs the private static InitJNI, which stores
 * that class in staticClass, and creates the nested ContructionHelper. From then on the bridge
 * makes wrappers through that helper, since every constructor is protected.
 */
namespace valsafen.spooler {
	
	
	/// <summary>
	/// Job_chain declares no Java methods, so a .NET holder can only pass it along or use what
	/// Idispatch provides. Adding a call needs a method ID cached in InitJNI, as Task does for
	/// toBean.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Job_chain : global::valsafen.spooler.Idispatch {
		
		/// <summary>
		/// Null until the bridge runs InitJNI at registration, so any method added here that needs
		/// the class must not run before then.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// Only the nested helper calls this, passing the environment it was given; the caller
		/// attaches the Java object to the wrapper afterwards.
		/// </summary>
		protected Job_chain(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		/// <summary>
		/// Bridge.RegisterAssembly looks this up by name as a non-public static method of this
		/// exact type and invokes it with the environment and the Java class. Under another name
		/// the lookup finds nothing and staticClass stays null.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Job_chain.staticClass = @__class;
		}
		
		/// <summary>
		/// The bridge takes this type by the exact name ContructionHelper among non-public nested
		/// types and keeps one instance per Java class. Made public or renamed, it would not be
		/// found.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			/// <summary>
			/// Returns a new wrapper on each call and Jvm.Proxy then sets its JavaObject, so two
			/// wrappers can stand for one Java object.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Job_chain(@__env);
			}
		}
	}
	
	/// <summary>
	/// Job_chain_node repeats Job_chain's pattern. Its bean form is the separate proxy
	/// Job_chain_nodeBean below, bound to its own Java class.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Job_chain_node : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Job_chain_node(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Job_chain_node.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Job_chain_node(@__env);
			}
		}
	}
	
	/// <summary>
	/// With no name in the attribute, the Bridge shown binds by the type's full name with dots
	/// turned to slashes: valsafen.spooler.Lock becomes valsafen/spooler/Lock. Renaming the type or
	/// namespace therefore moves the binding.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Lock : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Lock(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Lock.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Lock(@__env);
			}
		}
	}
	
	/// <summary>
	/// Schedule, like the other Idispatch proxies here, has no toBean of its own. Unlike Task it
	/// does not implement HasBean, so its bean is not reached from this .NET type.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Schedule : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Schedule(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Schedule.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Schedule(@__env);
			}
		}
	}
	
	/// <summary>
	/// Run_time is bound the same way, as valsafen/spooler/Run_time, with the underscore kept as it
	/// stands in the type name.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Run_time : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Run_time(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Run_time.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Run_time(@__env);
			}
		}
	}
	
	/// <summary>
	/// Here InitJNI only stores the class, so registering Supervisor_client makes no Java method
	/// lookups that could fail, unlike Task's.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Supervisor_client : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Supervisor_client(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Supervisor_client.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Supervisor_client(@__env);
			}
		}
	}
	
	/// <summary>
	/// The helper and InitJNI are tied to this type by reflection, not by any shared base, so each
	/// proxy, Xslt_stylesheet included, must declare its own.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Xslt_stylesheet : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Xslt_stylesheet(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Xslt_stylesheet.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Xslt_stylesheet(@__env);
			}
		}
	}
	
	/// <summary>
	/// Web_service_response is the last Idispatch proxy here; the types that follow are the bean
	/// forms.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Web_service_response : global::valsafen.spooler.Idispatch {
		
		internal static global::java.lang.Class staticClass;
		
		protected Web_service_response(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Web_service_response.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Web_service_response(@__env);
			}
		}
	}
	
	/// <summary>
	/// Bean proxies derive from java.lang.Object instead of Idispatch and implement the empty Bean
	/// marker, so a Java Job_chainBean can be handled on the .NET side as a Bean.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Job_chainBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		/// <summary>
		/// Each bean type has its own static field, separate from the one of its Idispatch
		/// counterpart.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		protected Job_chainBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Job_chainBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Job_chainBean(@__env);
			}
		}
	}
	
	/// <summary>
	/// Job_chain_nodeBean pairs with Job_chain_node by name only; nothing in this file converts
	/// between the two.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Job_chain_nodeBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected Job_chain_nodeBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Job_chain_nodeBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Job_chain_nodeBean(@__env);
			}
		}
	}
	
	/// <summary>
	/// LockBean binds to valsafen/spooler/LockBean under the naming rule described at Lock.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class LockBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected LockBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.LockBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new LockBean(@__env);
			}
		}
	}
	
	/// <summary>
	/// ScheduleBean, like every bean proxy here, declares no getters, so it carries no schedule
	/// data into .NET by itself.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class ScheduleBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected ScheduleBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.ScheduleBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new ScheduleBean(@__env);
			}
		}
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Run_timeBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected Run_timeBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Run_timeBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Run_timeBean(@__env);
			}
		}
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Supervisor_clientBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected Supervisor_clientBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Supervisor_clientBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Supervisor_clientBean(@__env);
			}
		}
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Xslt_stylesheetBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected Xslt_stylesheetBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Xslt_stylesheetBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Xslt_stylesheetBean(@__env);
			}
		}
	}
	
	/// <summary>
	/// Web_service_responseBean closes the paired bean types; each of the eight Idispatch proxies
	/// above has one named with Bean appended.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Web_service_responseBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected Web_service_responseBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Web_service_responseBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Web_service_responseBean(@__env);
			}
		}
	}
	
	/// <summary>
	/// ErrorBean, MailBean, SubprocessBean and Process_classesBean have no Idispatch counterpart in
	/// this file, but they are bound and built the same way.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class ErrorBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected ErrorBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.ErrorBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new ErrorBean(@__env);
			}
		}
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class MailBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected MailBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.MailBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new MailBean(@__env);
			}
		}
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class SubprocessBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected SubprocessBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.SubprocessBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new SubprocessBean(@__env);
			}
		}
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class Process_classesBean : global::java.lang.Object, global::valsafen.spooler.Bean {
		
		internal static global::java.lang.Class staticClass;
		
		protected Process_classesBean(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env) {
		}
		
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::valsafen.spooler.Process_classesBean.staticClass = @__class;
		}
		
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			/// <summary>
			/// The helper keeps no state, so the one instance kept per class serves every call.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				return new Process_classesBean(@__env);
			}
		}
	}
}
