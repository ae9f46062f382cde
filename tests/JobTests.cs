using System;
using System.Collections.Generic;
using Xunit;

namespace valsafen.spooler.Tests
{
    public class JobTests
    {
        [Fact]
        public void RunsAJobThroughItsStepsUntilProcessAnswersFalse()
        {
            TestJob job = Host.Run(j => j.LogBean.info("step"), null);
            Assert.True(job.Ok);
            Assert.Equal(new[] { "init", "open", "process", "close", "success", "exit" }, job.Steps);
            Assert.Equal(new[] { "[info] step" }, job.Run.Log.Lines);
        }
    }
}
