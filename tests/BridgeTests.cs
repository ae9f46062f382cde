/*
 * Tests of how .NET objects and Java objects pass through the bridge in both directions. Each test
 * first calls Host.Scheduler or Host.Check, which runs Host's static constructor; that constructor
 * creates the JVM and registers the assembly. Most tests drive Java calls through a
 * RecordingInvoker and then compare the "name(args)" strings it recorded.
 */
using System;
using jvm;
using net.sf.jni4net.jni;
using Xunit;

namespace valsafen.spooler.Tests
{
    public class BridgeTests
    {
        /// <summary>
        /// A JNI method descriptor for call(String, Object[]) returning Object, the signature
        /// Invoker.call has on the Java side.
        /// </summary>
        private const string Call = "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;";

        /// <summary>
        /// Unwraps a proxy class into the Java class object it holds, so Assert.Same can compare it
        /// with what Jvm.Class looks up by name.
        /// </summary>
        private static object JavaClassOf(java.lang.Class clazz)
        {
            return ((IJvmProxy)clazz).JavaObject;
        }

        [Fact]
        public void RegisteringBindsTheProxyClassesAndTheNativesOfJobMonitorAndInvoker()
        {
            Host.Scheduler();
            Assert.Same(Jvm.Class("valsafen/spooler/Spooler"), JavaClassOf(Spooler._class));
            Assert.Same(Jvm.Class("valsafen/spooler/OrderBean"), JavaClassOf(OrderBean._class));
            Assert.Same(Jvm.Class("valsafen/spooler/IJob_impl"), JavaClassOf(IJob_impl_._class));
            Assert.Same(Jvm.Class("valsafen/spooler/IMonitor_impl"), JavaClassOf(IMonitor_impl_._class));
            Assert.Same(Jvm.Class("valsafen/spooler/Invoker"), JavaClassOf(Invoker_._class));

            TestJob job = new TestJob();
            // The job is wrapped as its IJob_impl Java object, and "()Z" calls spooler_init with
            // no arguments and a boolean result. TestJob records "init" and answers true.
            Assert.Equal(true, Jvm.Call(Jvm.C2J(job, typeof(IJob_impl)), "spooler_init", "()Z", new object[0]));
            Assert.Equal(new[] { "init" }, job.Steps);
            TestMonitor monitor = new TestMonitor();
            // TestMonitor.After passes its input through by default, so sending false returns
            // false. The recorded step ends with a space and uses .NET's "False" spelling.
            Assert.Equal(false, Jvm.Call(Jvm.C2J(monitor, typeof(IMonitor_impl)), "spooler_process_after", "(Z)Z", new object[] { false }));
            Assert.Equal("process_after(False) ", monitor.Steps);
            RecordingInvoker invoker = new RecordingInvoker();
            invoker.Answers["name"] = new java.lang.String("answer");
            // RecordingInvoker formats each argument with ToString, so the argument "a" is
            // recorded as "name(a)", and the answer stored under "name" is returned.
            Assert.Equal("answer", Jvm.Call(Jvm.C2J(invoker, typeof(Invoker)), "call", Call, new object[] { "name", new object[] { "a" } }));
            Assert.Equal(new[] { "name(a)" }, invoker.Calls);
        }

        [Fact]
        public void AnInvokerBacksAVariableSetAndItsAnswersComeBack()
        {
            Host.Scheduler();
            RecordingInvoker invoker = new RecordingInvoker();
            invoker.Answers["value"] = new java.lang.String("42");
            invoker.Answers["count"] = new java.lang.String("3");
            // Each Variable_set method becomes one invoker call, recorded under the method's name.
            // The "3" answer for count comes back as the integer 3.
            Variable_set variables = new Variable_set(invoker);
            variables.set_var("answer", "42");
            Assert.Equal("42", variables.value("answer"));
            Assert.Equal(3, variables.count());
            Assert.Equal(new[] { "set_var(answer, 42)", "value(answer)", "count()" }, invoker.Calls);
        }

        [Fact]
        public void AnExceptionInTheInvokerSurfacesInTheCallerWithItsMessage()
        {
            Host.Scheduler();
            // With Throw set, the call is still recorded before the exception is thrown, which is
            // why Calls holds "var(missing)".
            RecordingInvoker invoker = new RecordingInvoker { Throw = new InvalidOperationException("no such variable") };
            Spooler spooler = new Spooler(invoker);
            JNIException e = Assert.Throws<JNIException>(() => spooler.var("missing"));
            Assert.Equal("no such variable", e.Message);
            Assert.Equal(new[] { "var(missing)" }, invoker.Calls);
        }

        [Fact]
        public void NullCrossesAsNullBothWays()
        {
            Host.Scheduler();
            RecordingInvoker invoker = new RecordingInvoker();
            Order order = new Order(invoker);
            // RecordingInvoker records null arguments as "null". No answers are set, so each
            // getter gets null back.
            order.set_title(null);
            order.set_payload(null);
            Assert.Null(order.title());
            Assert.Null(order.payload());
            Assert.Null(order.job_chain());
            Assert.Equal(new[] { "set_title(null)", "set_payload(null)", "title()", "payload()", "job_chain()" }, invoker.Calls);
        }

        [Fact]
        public void ADotNetObjectStaysOneJavaObject()
        {
            Host.Scheduler();
            RecordingInvoker invoker = new RecordingInvoker();
            // Wrapping the same instance twice yields the identical Java object, while a new
            // instance gets a different one. An object whose type has no Java counterpart throws.
            object java = Jvm.C2J(invoker, typeof(Invoker));
            Assert.Same(java, Jvm.C2J(invoker, typeof(Invoker)));
            Assert.NotSame(java, Jvm.C2J(new RecordingInvoker(), typeof(Invoker)));
            Assert.Throws<JNIException>(() => Jvm.C2J(new object(), typeof(object)));
        }

        [Fact]
        public void AJavaObjectComesBackAsTheProxyOfItsOwnClass()
        {
            // Check fails the test with the task log when this step throws, so the objects read
            // afterwards come from a completed run.
            TestJob job = Host.Check(j =>
            {
                Order order = (Order)j.TaskBean.getOrder().getDelegate();
                order.set_payload(new java.lang.String("payload"));
            });
            // toBean gives the Java-facing bean, and getDelegate leads back to the .NET proxy.
            Assert.IsType<SpoolerBean>(job.Spooler.toBean());
            Assert.IsType<Spooler>(((SpoolerBean)job.Spooler.toBean()).getDelegate());
            Order first = (Order)job.TaskBean.getOrder().getDelegate();
            Assert.IsType<java.lang.String>(first.payload());
            Assert.Equal("payload", first.payload().ToString());
        }
    }
}
