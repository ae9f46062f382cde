namespace valsafen.spooler {
	
	
	/// <summary>
	/// Marks the bean form of a scheduler object.
	/// </summary>
	public interface Bean {
	}
	
	/// <summary>
	/// A scheduler object that has a bean form; the bean's getDelegate leads back.
	/// </summary>
	public interface HasBean {
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
		global::valsafen.spooler.Bean toBean();
	}
	
	/// <summary>
	/// Generic named method invocation; __Invoker carries it across runtimes.
	/// </summary>
	public interface Invoker {
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;")]
		global::java.lang.Object call(string par0, global::java.lang.Object[] par1);
	}
	
	/// <summary>
	/// Receives the log, spooler, job and task objects before a job or monitor runs.
	/// </summary>
	public interface HasInitializeSpoolerVariables {
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lvalsafen/spooler/Log;Lvalsafen/spooler/Spooler;Lvalsafen/spooler/Job;Lvalsafen/spooler/Task;)V")]
		void initializeSpoolerVariables(global::valsafen.spooler.Log par0, global::valsafen.spooler.Spooler par1, global::valsafen.spooler.Job par2, global::valsafen.spooler.Task par3);
	}
	
	/// <summary>
	/// A job the scheduler runs as a task, through __IJob_impl.
	/// </summary>
	public interface IJob_impl : global::valsafen.spooler.HasInitializeSpoolerVariables {
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		void spooler_exit();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool spooler_init();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool spooler_open();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		void spooler_close();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool spooler_process();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		void spooler_on_error();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		void spooler_on_success();
	}
	
	/// <summary>
	/// A monitor that runs around tasks and process steps, through __IMonitor_impl.
	/// </summary>
	public interface IMonitor_impl : global::valsafen.spooler.HasInitializeSpoolerVariables {
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool spooler_task_before();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		void spooler_task_after();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		bool spooler_process_before();
		
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)Z")]
		bool spooler_process_after(bool par0);
	}
}
