using System;
using jvm;
using net.sf.jni4net;

namespace valsafen.spooler.example
{
    /// <summary>
    /// A short .NET job: it logs, reads its params and changes its order, all through the proxies.
    /// </summary>
    internal class HelloJob : IJob_impl
    {
        private Log spooler_log;
        private Task spooler_task;

        public void initializeSpoolerVariables(Log log, Spooler spooler, Job job, Task task)
        {
            spooler_log = log;
            spooler_task = task;
        }

        public bool spooler_init() { return true; }

        public bool spooler_open() { return true; }

        public bool spooler_process()
        {
            LogBean log = (LogBean)spooler_log.toBean();
            TaskBean task = (TaskBean)spooler_task.toBean();
            Variable_setBean parameters = task.getParams();
            log.info("greeting=" + parameters.value("greeting"));
            log.info("target=" + parameters.value("target"));
            OrderBean order = task.getOrder();
            order.setState("greeted");
            order.setTitle(parameters.value("greeting") + ", " + parameters.value("target"));
            return false;
        }

        public void spooler_close() { }

        public void spooler_on_success() { ((LogBean)spooler_log.toBean()).info("done"); }

        public void spooler_on_error() { }

        public void spooler_exit() { }
    }

    /// <summary>
    /// Does the host's part: creates the JVM, registers the assembly, sets up a task with two
    /// params, runs the job and prints the task log and the scheduler's journal.
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            Bridge.CreateJVM(new BridgeSetup());
            Bridge.RegisterAssembly(typeof(Spooler).Assembly);
            Scheduler scheduler = new Scheduler();
            TaskRun task = new TaskRun(scheduler, "hello");
            task.Params.Set("greeting", "Hello");
            task.Params.Set("target", "world");
            bool ok = task.Run(new HelloJob());
            Console.WriteLine("Task log:");
            foreach (string line in task.Log.Lines) Console.WriteLine("  " + line);
            Console.WriteLine("Journal:");
            foreach (string line in scheduler.Journal) Console.WriteLine("  " + line);
            return ok ? 0 : 1;
        }
    }
}
