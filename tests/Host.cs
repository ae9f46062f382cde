using System;
using System.Collections.Generic;
using jvm;
using net.sf.jni4net;
using valsafen.spooler;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace valsafen.spooler.Tests
{
    /// <summary>
    /// The example's setup: the JVM created, the assembly registered, a scheduler with a task.
    /// </summary>
    internal static class Host
    {
        static Host()
        {
            Bridge.CreateJVM(new BridgeSetup());
            Bridge.RegisterAssembly(typeof(Spooler).Assembly);
        }

        public static Scheduler Scheduler()
        {
            return new Scheduler();
        }

        /// <summary>
        /// Runs a job whose single spooler_process step does what the test asks, on a task the
        /// host set up, and gives the job back with what it reached.
        /// </summary>
        public static TestJob Run(Action<TestJob> process, Scheduler scheduler = null, Action<TaskRun> setup = null)
        {
            TestJob job = new TestJob { Process = process };
            job.Run = new TaskRun(scheduler ?? Scheduler(), "test_job");
            if (setup != null) setup(job.Run);
            job.Ok = job.Run.Run(job);
            return job;
        }

        /// <summary>
        /// Runs the step and fails with the task log when the step threw, an assertion too.
        /// </summary>
        public static TestJob Check(Action<TestJob> process, Scheduler scheduler = null, Action<TaskRun> setup = null)
        {
            TestJob job = Run(process, scheduler, setup);
            Assert.True(job.Ok, string.Join(Environment.NewLine, job.Run.Log.Lines));
            return job;
        }
    }

    /// <summary>
    /// A .NET job that records its steps and keeps the objects the scheduler hands it.
    /// </summary>
    internal class TestJob : IJob_impl
    {
        public readonly List<string> Steps = new List<string>();
        public Action<TestJob> Process;
        public Func<int, bool> ProcessAnswer = n => false;
        public TaskRun Run;
        public bool Ok;
        public Log Log;
        public Spooler Spooler;
        public Job Job;
        public Task Task;

        public LogBean LogBean { get { return (LogBean)Log.toBean(); } }
        public TaskBean TaskBean { get { return (TaskBean)Task.toBean(); } }

        public void initializeSpoolerVariables(Log log, Spooler spooler, Job job, Task task)
        {
            Log = log;
            Spooler = spooler;
            Job = job;
            Task = task;
        }

        public bool spooler_init() { Steps.Add("init"); return true; }

        public bool spooler_open() { Steps.Add("open"); return true; }

        public bool spooler_process()
        {
            Steps.Add("process");
            if (Process != null) Process(this);
            return ProcessAnswer(Steps.FindAll(s => s == "process").Count);
        }

        public void spooler_close() { Steps.Add("close"); }

        public void spooler_on_success() { Steps.Add("success"); }

        public void spooler_on_error() { Steps.Add("error"); }

        public void spooler_exit() { Steps.Add("exit"); }
    }

    /// <summary>
    /// A .NET invoker that records each call as name(args) and answers what the test gave for
    /// that name.
    /// </summary>
    internal class RecordingInvoker : Invoker
    {
        public readonly List<string> Calls = new List<string>();
        public readonly Dictionary<string, java.lang.Object> Answers = new Dictionary<string, java.lang.Object>();
        public Exception Throw;

        public java.lang.Object call(string name, java.lang.Object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", Array.ConvertAll(args, a => a == null ? "null" : a.ToString())) + ")");
            if (Throw != null) throw Throw;
            java.lang.Object answer;
            return Answers.TryGetValue(name, out answer) ? answer : null;
        }
    }

    /// <summary>
    /// A .NET monitor that records its steps; its answers are the test's.
    /// </summary>
    internal class TestMonitor : IMonitor_impl
    {
        public string Steps = "";
        public bool Before = true;
        public Func<bool, bool> After = result => result;

        public void initializeSpoolerVariables(Log log, Spooler spooler, Job job, Task task) { }

        public bool spooler_task_before() { Steps += "task_before "; return Before; }

        public void spooler_task_after() { Steps += "task_after"; }

        public bool spooler_process_before() { Steps += "process_before "; return true; }

        public bool spooler_process_after(bool result) { Steps += "process_after(" + result + ") "; return After(result); }
    }
}
