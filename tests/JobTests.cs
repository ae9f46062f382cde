/*
 * Tests of how TaskRun takes a TestJob through its lifecycle, with and without a TestMonitor. The
 * job records each step it reaches, and the tests compare that record and the task log.
 */
using System;
using jvm;
using Xunit;

namespace valsafen.spooler.Tests
{
    public class JobTests
    {
        [Fact]
        public void RunsAJobThroughItsStepsWhileProcessAnswersTrue()
        {
            // ProcessAnswer receives the number of "process" steps so far. With n < 2, the first
            // call (n = 1) answers true and the second (n = 2) answers false, so process runs
            // twice and logs two lines.
            TestJob job = new TestJob { ProcessAnswer = n => n < 2, Process = j => j.LogBean.info("step") };
            TaskRun task = new TaskRun(Host.Scheduler(), "steps");
            Assert.True(task.Run(job));
            Assert.Equal(new[] { "init", "open", "process", "process", "close", "success", "exit" }, job.Steps);
            Assert.Equal(new[] { "[info] step", "[info] step" }, task.Log.Lines);
            Assert.Equal("steps", job.Job.name());
        }

        [Fact]
        public void RunsATaskUnderAMonitor()
        {
            TestJob job = new TestJob { ProcessAnswer = n => n < 2 };
            TestMonitor monitor = new TestMonitor();
            Assert.True(new TaskRun(Host.Scheduler(), "monitored").Run(job, monitor));
            // After is the identity by default, so the monitor's answers pass the job's true and
            // then false through unchanged.
            Assert.Equal("task_before process_before process_after(True) process_before process_after(False) task_after", monitor.Steps);
            Assert.Equal(new[] { "init", "open", "process", "process", "close", "success", "exit" }, job.Steps);
        }

        [Fact]
        public void AStepThatThrowsEndsInOnErrorWithTheErrorInTheLogAndExitStillRuns()
        {
            // Run is used instead of Check because this step is expected to fail. The order runs
            // close, error and exit but not success.
            TestJob job = Host.Run(j => { throw new InvalidOperationException("the step failed"); });
            Assert.False(job.Ok);
            Assert.Equal(new[] { "init", "open", "process", "close", "error", "exit" }, job.Steps);
            Assert.Equal(new[] { "[error] the step failed" }, job.Run.Log.Lines);
            Assert.Equal("the step failed", job.LogBean.getLast_error_line());
        }

        [Fact]
        public void AMonitorAnsweringFalseBeforeTheTaskKeepsTheJobFromRunning()
        {
            TestJob job = new TestJob();
            TestMonitor monitor = new TestMonitor { Before = false };
            // With Before false, the run returns false and the job records no steps at all.
            Assert.False(new TaskRun(Host.Scheduler(), "kept").Run(job, monitor));
            Assert.Equal("task_before ", monitor.Steps);
            Assert.Empty(job.Steps);
        }

        [Fact]
        public void ProcessAfterGetsTheProcessResultAndItsAnswerDecidesWhetherProcessRunsAgain()
        {
            // The job always answers true, but the monitor's false answer after the first process
            // stops the loop, so process runs once.
            TestJob job = new TestJob { ProcessAnswer = n => true };
            TestMonitor monitor = new TestMonitor { After = result => false };
            Assert.True(new TaskRun(Host.Scheduler(), "once").Run(job, monitor));
            Assert.Equal("task_before process_before process_after(True) task_after", monitor.Steps);
            Assert.Single(job.Steps, "process");
        }

        [Fact]
        public void LookupsOfWhatWasNeverSetGiveTheDefault()
        {
            // Check turns any failed assertion inside the step into a test failure that shows the
            // task log.
            Host.Check(j =>
            {
                Assert.Null(j.Spooler.var("never_set"));
                Assert.Equal(0, j.Spooler.tcp_port());
                Assert.Null(j.Spooler.locks().lock_or_null("never_added"));
                Assert.Null(j.Spooler.process_classes().process_class_or_null("never_added"));
            });
        }
    }
}
