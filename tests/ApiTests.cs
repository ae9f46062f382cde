/*
 * Checks how calls from a .NET job reach the scheduler's objects and what comes back. Each test
 * hands Host.Check a body that works with the objects it is given. Where a Scheduler is passed,
 * the test then checks that Scheduler's journal of calls. Answers come from what the test put in a
 * store beforehand, through Put or a setup callback on the TaskRun, or from what an earlier set_
 * or add_ call kept. The mail and subprocess tests build their objects over a RecordingInvoker and
 * compare its recorded calls instead.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using jvm;
using Xunit;

namespace valsafen.spooler.Tests
{
    /// <summary>
    /// Jobs 5 to 16: what a .NET job does with the objects the scheduler hands it.
    /// </summary>
    public class ApiTests
    {
        /// <summary>
        /// xUnit makes a new ApiTests for each [Fact], so Host.Scheduler() is called once per test,
        /// and each test's journal checks read its own field.
        /// </summary>
        private readonly Scheduler scheduler = Host.Scheduler();

        [Fact]
        public void WritesToTheTaskLogAndReadsItBack()
        {
            TestJob job = Host.Check(j =>
            {
                LogBean log = j.LogBean;
                // Each level name reaches the log as a call of that name and is written under that
                // name as its label.
                log.info("i");
                log.warn("w");
                log.error("e");
                log.debug("d");
                log.debug1("d1");
                log.debug9("d9");
                // log(2, ...) is written under the text of its first argument, so the line reads
                // [2] two.
                log.log(2, "two");
                // getLast_error_line becomes last_error_line with no arguments, which reads the
                // last text written under error. last(2) looks up the label 2 made from the int,
                // giving two.
                Assert.Equal("e", log.getLast_error_line());
                Assert.Equal("w", log.last("warn"));
                Assert.Equal("two", log.last(2));
                // setLevel reaches the store as set_level, and getLevel reads level back.
                // getMail_on_error was never set, so the boolean default false comes back.
                log.setLevel(-1);
                Assert.Equal(-1, log.getLevel());
                log.setMail_on_warning(true);
                Assert.True(log.getMail_on_warning());
                Assert.False(log.getMail_on_error());
                log.setNew_filename("next.log");
                Assert.Equal("next.log", log.getNew_filename());
                // The journal records the File argument by its path, as the check after the run
                // expects with extra.txt.
                log.log_file(new java.io.File("extra.txt"));
                log.start_new_file();
                // getMail is forwarded as mail() with no arguments. Nothing is stored under mail,
                // so a Mail object is made, kept and wrapped in its bean, and the call is
                // journalled as Log.mail().
                Assert.IsType<MailBean>(log.getMail());
            }, scheduler);
            // Only the level and log calls add lines; the get and set calls above go to the store
            // and write nothing here.
            Assert.Equal(new[] { "[info] i", "[warn] w", "[error] e", "[debug] d", "[debug1] d1", "[debug9] d9", "[2] two" }, job.Run.Log.Lines);
            Assert.Contains("Log.log_file(extra.txt)", scheduler.Journal);
            Assert.Contains("Log.mail()", scheduler.Journal);
        }

        [Fact]
        public void AsksTheScheduler()
        {
            // These go straight into the Spooler's store under the keys its getters use, so id()
            // and bean.getId() both read id.
            scheduler.Spooler.Put("id", "scheduler-1");
            scheduler.Spooler.Put("tcp_port", 4444);
            scheduler.Spooler.Put("db_name", "jobs");
            Host.Check(j =>
            {
                Spooler spooler = j.Spooler;
                SpoolerBean bean = (SpoolerBean)spooler.toBean();
                Assert.Equal("scheduler-1", spooler.id());
                Assert.Equal("scheduler-1", bean.getId());
                Assert.Equal(4444, bean.getTcp_port());
                Assert.Equal("jobs", bean.getDb_name());
                // On the Spooler, set_var is an ordinary set_ call. It stores 1 under the key
                // var(v), which bean.var("v") then finds.
                spooler.set_var("v", "1");
                Assert.Equal("1", bean.var("v"));
                // Nothing is stored under job(other), and the return type is a scheduler class. So
                // a Job is made, named other from the single string argument, and kept. The bean's
                // call then finds that same object.
                Assert.Equal("other", spooler.job("other").name());
                Assert.Equal("other", bean.job("other").getName());
                // The _exists check only looks in the store, so it is false until
                // job_chain("chain") has made and kept a Job_chain.
                Assert.False(spooler.job_chain_exists("chain"));
                Assert.NotNull(spooler.job_chain("chain"));
                Assert.True(spooler.job_chain_exists("chain"));
                // The created Job_chain has no name, so add_ keeps it under job_chain(null). The
                // journal line names the argument as Job_chain.
                spooler.add_job_chain(spooler.create_job_chain());
                Assert.IsType<Order>(spooler.create_order());
                Assert.IsType<Variable_setBean>(bean.create_variable_set());
                Assert.IsType<Variable_set>(spooler.variables());
                Assert.IsType<Schedule>(spooler.schedule("daily"));
                Assert.IsType<Locks>(spooler.locks());
                Assert.IsType<Process_classesBean>(bean.getProcess_classes());
                Assert.IsType<Supervisor_client>(spooler.supervisor_client());
                Assert.IsType<Xslt_stylesheetBean>(bean.create_xslt_stylesheet(new java.io.File("style.xsl")));
                // execute_xml returns a string, not a scheduler class, and nothing is stored for
                // it, so the answer is null.
                Assert.Null(spooler.execute_xml("<check_folders/>"));
                spooler.terminate(30, true, false, true);
                // The name has no get, is or set prefix, so the bean forwards it unchanged. The
                // terminate booleans above are journalled in lowercase.
                bean.abort_immediately_and_restart();
            }, scheduler);
            Assert.Contains("Spooler.add_job_chain(Job_chain)", scheduler.Journal);
            Assert.Contains("Spooler.create_xslt_stylesheet(style.xsl)", scheduler.Journal);
            Assert.Contains("Spooler.execute_xml(<check_folders/>)", scheduler.Journal);
            Assert.Contains("Spooler.terminate(30, true, false, true)", scheduler.Journal);
            Assert.Contains("Spooler.abort_immediately_and_restart()", scheduler.Journal);
        }

        [Fact]
        public void HandlesAJob()
        {
            Host.Check(j =>
            {
                Job job = j.Job;
                JobBean bean = (JobBean)job.toBean();
                // test_job is the job name given when the task run was set up. getName reads the
                // Job's name entry.
                Assert.Equal("test_job", bean.getName());
                Variable_set parameters = j.Spooler.create_variable_set();
                // start with a Variable_set and start with no argument are kept under different
                // keys, start(Variable_set) and start. So each call makes its own Task.
                Assert.IsType<Task>(job.start(parameters));
                Assert.IsType<TaskBean>(bean.start());
                job.wake();
                bean.setState_text("waiting");
                // Numbers are journalled in invariant culture, so 10.5 keeps its dot whatever the
                // machine's culture.
                job.set_delay_after_error(2, 10.5);
                job.set_delay_order_after_setback(1, "00:01");
                job.set_max_order_setbacks(3);
                Assert.Equal(3, bean.getMax_order_setbacks());
                job.start_when_directory_changed(new java.io.File("in"), "txt$");
                Order_queue queue = job.order_queue();
                // length was never stored on the new Order_queue, so the int default 0 comes back.
                Assert.Equal(0, new Order_queueBean(queue).getLength());
                Order order = j.Spooler.create_order();
                order.set_id("o1");
                // The order has no name, so add_order keeps it under order(null). Because the
                // return type is not void, it hands the same Order back, whose id is o1.
                Assert.Equal("o1", queue.add_order(order).id());
                Assert.IsType<Process_classBean>(bean.getProcess_class());
                // folder_path returns a string that was never stored, so it is null.
                Assert.Null(job.folder_path());
            }, scheduler);
            Assert.Contains("Job.start(Variable_set)", scheduler.Journal);
            Assert.Contains("Job.set_state_text(waiting)", scheduler.Journal);
            Assert.Contains("Job.set_delay_after_error(2, 10.5)", scheduler.Journal);
            Assert.Contains("Job.start_when_directory_changed(in, txt$)", scheduler.Journal);
        }

        [Fact]
        public void HandlesTheRunningTask()
        {
            Host.Check(j =>
            {
                TaskBean task = j.TaskBean;
                // id 7 and the parameter a=b come from the setup callback below, which puts them
                // on the TaskRun's Task and Params.
                Assert.Equal(7, task.getId());
                Assert.Equal("b", task.getParams().value("a"));
                // getParams and getJob read the entries the TaskRun constructor put on the Task.
                // getOrder and getError find nothing stored, so they make new objects; with Bean;
                // stripped from the descriptor their types are scheduler classes, and the answers
                // are wrapped in beans.
                Assert.Equal("test_job", task.getJob().getName());
                Assert.IsType<OrderBean>(task.getOrder());
                Assert.IsType<ErrorBean>(task.getError());
                task.setError("failed");
                task.setResult("done");
                Assert.Equal("done", task.getResult());
                task.setExit_code(3);
                Assert.Equal(3, task.getExit_code());
                task.setPriority_class("idle");
                Assert.Equal("idle", task.getPriority_class());
                task.setDelay_spooler_process(2.5);
                task.setRepeat(60);
                task.set_history_field("extra", "x");
                // A query with no stored answer gives its type's default: false for try_hold_lock,
                // and null for the string and array getters.
                Assert.False(task.try_hold_lock("lock"));
                task.add_pid(123);
                Assert.Null(task.getStdout_text());
                Assert.Null(task.getTrigger_files());
                task.end();
            }, scheduler, run =>
            {
                run.Task.Put("id", 7);
                run.Params.Set("a", "b");
            });
            Assert.Contains("Task.set_error(failed)", scheduler.Journal);
            Assert.Contains("Task.set_delay_spooler_process(2.5)", scheduler.Journal);
            Assert.Contains("Task.set_history_field(extra, x)", scheduler.Journal);
            Assert.Contains("Task.end()", scheduler.Journal);
        }

        [Fact]
        public void HandlesAnOrder()
        {
            Host.Check(j =>
            {
                // getDelegate is answered by the bean itself and gives the Order under it, so the
                // order is used both bare and through its bean below.
                Order order = (Order)j.TaskBean.getOrder().getDelegate();
                OrderBean bean = (OrderBean)order.toBean();
                // Each pair writes on one side and reads on the other: set_id and setId both store
                // under id, and id() and getId() both read it.
                order.set_id("42");
                Assert.Equal("42", bean.getId());
                bean.setTitle("title");
                Assert.Equal("title", order.title());
                order.set_state("s1");
                Assert.Equal("s1", bean.getState());
                bean.setState_text("text");
                Assert.Equal("text", order.state_text());
                order.set_end_state("end");
                Assert.Equal("end", bean.getEnd_state());
                bean.setPriority(5);
                Assert.Equal(5, order.priority());
                Variable_set parameters = j.Spooler.create_variable_set();
                parameters.set_var("x", "1");
                order.set_params(parameters);
                Assert.Equal("1", bean.getParams().var("x"));
                // The payload is kept as the Java string. payload() returns it as an object, whose
                // ToString gives data.
                bean.setPayload(new java.lang.String("data"));
                Assert.Equal("data", order.payload().ToString());
                order.set_xml_payload("<a/>");
                Assert.Equal("<a/>", bean.getXml_payload());
                bean.setSuspended(true);
                Assert.True(order.suspended());
                order.set_at("now");
                // Date(0) is carried as the text 1970-01-01 00:00:00, which the journal shows for
                // set_at.
                bean.setAt(new java.util.Date(0));
                order.setback();
                Assert.IsType<Run_timeBean>(bean.getRun_time());
                Assert.IsType<Job_chain>(order.job_chain());
                Assert.IsType<Job_chain_nodeBean>(bean.getJob_chain_node());
                // web_service_or_null only reads the key web_service, so it is null until
                // web_service() makes and keeps one.
                Assert.Null(order.web_service_or_null());
                Assert.IsType<Web_service>(order.web_service());
                Assert.IsType<LogBean>(bean.getLog());
                order.remove_from_job_chain();
            }, scheduler);
            Assert.Contains("Order.set_at(now)", scheduler.Journal);
            Assert.Contains("Order.set_at(1970-01-01 00:00:00)", scheduler.Journal);
            Assert.Contains("Order.setback()", scheduler.Journal);
            Assert.Contains("Order.remove_from_job_chain()", scheduler.Journal);
        }

        [Fact]
        public void KeepsVariables()
        {
            Host.Check(j =>
            {
                Variable_set variables = j.Spooler.create_variable_set();
                // Variable names ignore case but keep the spelling and order of first insertion,
                // so names() gives Name;greeting.
                variables.set_var("Name", "world");
                variables.set_value("greeting", "hello");
                Assert.Equal("world", variables.var("NAME"));
                Assert.Equal("hello", variables.value("Greeting"));
                Assert.Equal(2, variables.count());
                Assert.Equal("Name;greeting", variables.names());
                // $greeting and ${name} are replaced by known variables, looked up without regard
                // to case. $unknown has no variable and stays as written.
                Assert.Equal("hello, world! $unknown", variables.substitute("$greeting, ${name}! $unknown"));
                Variable_set copy = j.Spooler.create_variable_set();
                // xml() writes one variable element per entry, and set_xml reads them back into
                // the copy.
                copy.set_xml(variables.xml());
                Assert.Equal("world", copy.var("name"));
                Variable_set other = j.Spooler.create_variable_set();
                other.set_var("extra", "1");
                Variable_setBean bean = (Variable_setBean)copy.toBean();
                // The bean argument is unwrapped to its Variable_set before merge runs, so extra
                // is added after the two copied entries.
                bean.merge((Variable_setBean)other.toBean());
                Assert.Equal(3, bean.getCount());
                Assert.Equal("Name;greeting;extra", bean.getNames());
                // set_xml clears the set before reading, so only the one variable is left.
                bean.setXml("<variable_set><variable name=\"only\" value=\"v\"/></variable_set>");
                Assert.Equal("only", bean.getNames());
            });
        }

        [Fact]
        public void ManagesLocks()
        {
            Host.Check(j =>
            {
                Locks locks = j.Spooler.locks();
                // lock_or_null reads lock(L1) without making it. lock("L1") then makes and keeps a
                // Lock, so the next check finds it.
                Assert.Null(locks.lock_or_null("L1"));
                Assert.IsType<Lock>(locks.@lock("L1"));
                Assert.NotNull(locks.lock_or_null("L1"));
                locks.add_lock(locks.create_lock());
                LocksBean bean = (LocksBean)locks.toBean();
                Assert.IsType<LockBean>(bean.@lock("L1"));
                // The bean forwards add_lock to the Locks object with the Lock unwrapped. The
                // journal therefore gets the same line as for the direct call, twice in all.
                bean.add_lock(bean.create_lock());
            }, scheduler);
            Assert.Equal(2, scheduler.Journal.FindAll(line => line == "Locks.add_lock(Lock)").Count);
        }

        [Fact]
        public void PreparesAndSendsMail()
        {
            // This Mail is built over a RecordingInvoker and not taken from the scheduler. Answers
            // are set per method name as Java strings, and the test expects Report and the int 2
            // from them.
            RecordingInvoker invoker = new RecordingInvoker();
            invoker.Answers["subject"] = new java.lang.String("Report");
            invoker.Answers["dequeue"] = new java.lang.String("2");
            Host.Check(j =>
            {
                Assert.IsType<MailBean>(j.LogBean.getMail());
                Mail mail = new Mail(invoker);
                mail.set_to("ops@example.org");
                mail.set_from("jobs@example.org");
                mail.set_cc("cc@example.org");
                mail.set_bcc("bcc@example.org");
                mail.set_subject("Report");
                mail.set_body("body");
                mail.set_smtp("localhost");
                mail.set_queue_dir("queue");
                mail.set_xslt_stylesheet_path(new java.io.File("mail.xsl"));
                mail.add_file("report.txt", "report", "text/plain", "base64");
                mail.add_header_field("X-Job", "test");
                Assert.Equal("Report", mail.subject());
                Assert.Equal(2, mail.dequeue());
            });
            // The recorded calls must match in number and order, the getters included.
            Assert.Equal(new[]
            {
                "set_to(ops@example.org)", "set_from(jobs@example.org)", "set_cc(cc@example.org)", "set_bcc(bcc@example.org)",
                "set_subject(Report)", "set_body(body)", "set_smtp(localhost)", "set_queue_dir(queue)", "set_xslt_stylesheet_path(mail.xsl)",
                "add_file(report.txt, report, text/plain, base64)", "add_header_field(X-Job, test)", "subject()", "dequeue()"
            }, invoker.Calls);
        }

        [Fact]
        public void RunsASubprocess()
        {
            RecordingInvoker invoker = new RecordingInvoker();
            invoker.Answers["pid"] = new java.lang.String("4711");
            invoker.Answers["wait_for_termination"] = new java.lang.String("true");
            Host.Check(j =>
            {
                // create_subprocess goes to the task's scheduler object, which journals the string
                // array as [ls, -l].
                Assert.IsType<SubprocessBean>(j.TaskBean.create_subprocess(new[] { new java.lang.String("ls"), new java.lang.String("-l") }));
                Subprocess process = new Subprocess(invoker);
                process.set_environment("PATH", "/bin");
                process.set_timeout(1.5);
                process.set_ignore_error(true);
                process.set_own_process_group(true);
                process.start("sleep 1");
                process.start(new[] { new java.lang.String("sleep"), new java.lang.String("1") });
                Assert.Equal(4711, process.pid());
                Assert.True(process.wait_for_termination(2.0));
                Assert.Equal(0, process.exit_code());
                process.kill(9);
            }, scheduler);
            Assert.Contains("Task.create_subprocess([ls, -l])", scheduler.Journal);
            // The invoker's record shows booleans as True, unlike the journal's lowercase, and 2.0
            // is expected as 2. Index 5, the start with an array, is left out of both ranges.
            Assert.Equal(new[] { "set_environment(PATH, /bin)", "set_timeout(1.5)", "set_ignore_error(True)", "set_own_process_group(True)", "start(sleep 1)" }, invoker.Calls.GetRange(0, 5));
            Assert.Equal(new[] { "pid()", "wait_for_termination(2)", "exit_code()", "kill(9)" }, invoker.Calls.GetRange(6, 4));
        }

        [Fact]
        public void ManagesProcessClasses()
        {
            Host.Check(j =>
            {
                Process_classes classes = j.Spooler.process_classes();
                Process_class created = classes.create_process_class();
                created.set_name("remote");
                created.set_remote_scheduler("localhost:4444");
                created.set_max_processes(5);
                // Nothing is stored under process_class(remote) before the add, and the _or_null
                // form does not make one.
                Assert.Null(classes.process_class_or_null("remote"));
                // add_process_class keeps the class under process_class(remote), built from its
                // name at that point. So process_class("remote") returns the very object created
                // above.
                classes.add_process_class(created);
                Process_class found = classes.process_class("remote");
                Assert.Equal("remote", found.name());
                Assert.Equal("localhost:4444", found.remote_scheduler());
                Process_classBean bean = (Process_classBean)found.toBean();
                // found and created are one object, so the bean's setMax_processes shows through
                // created.max_processes().
                bean.setMax_processes(7);
                Assert.Equal(7, created.max_processes());
                Assert.IsType<Process_classesBean>(classes.toBean());
                bean.remove();
            }, scheduler);
            Assert.Contains("Process_class.remove()", scheduler.Journal);
        }

        [Fact]
        public void ServesAWebService()
        {
            Host.Check(j =>
            {
                Web_service_operationBean operation = j.TaskBean.getOrder().getWeb_service_operation();
                Web_service_requestBean request = operation.getRequest();
                Assert.Equal("http://localhost/orders", request.getUrl());
                Assert.Equal("text/xml", request.getContent_type());
                Assert.Equal("UTF-8", request.getCharset_name());
                Assert.Equal("text/xml", request.header("Accept"));
                Assert.Equal(new byte[] { 1, 2 }, request.getBinary_content());
                Assert.Equal("<order/>", ((Web_service_request)request.getDelegate()).string_content());
                Assert.Equal("client", operation.getPeer_hostname());
                Web_service service = ((Web_service_operation)operation.getDelegate()).web_service();
                Assert.Equal("orders", service.name());
                // getWeb_service gives the service wrapped in its bean, which reads the stored
                // forward_xslt_stylesheet_path.
                Assert.Equal("forward.xsl", operation.getWeb_service().getForward_xslt_stylesheet_path());
                // params was not stored on the service, so a new Variable_set is made.
                Assert.IsType<Variable_set>(service.@params());
                Assert.IsType<Web_service_responseBean>(operation.getResponse());
            }, scheduler, run =>
            {
                // Keys are stored as the getters build them: header(Accept) with its argument, the
                // rest bare. The operation holds request and web_service, and the task's order
                // holds the operation.
                StoreObject request = Store("Web_service_request", "url", "http://localhost/orders", "content_type", "text/xml", "charset_name", "UTF-8",
                    "header(Accept)", "text/xml", "binary_content", new byte[] { 1, 2 }, "string_content", "<order/>");
                StoreObject service = Store("Web_service", "name", "orders", "forward_xslt_stylesheet_path", "forward.xsl");
                StoreObject operation = Store("Web_service_operation", "request", request, "web_service", service, "peer_hostname", "client");
                run.Task.Put("order", Store("Order", "web_service_operation", operation));
            });
        }

        /// <summary>
        /// Takes the values as key and value in turn. An odd count fails on the last key, which has
        /// no value after it.
        /// </summary>
        private StoreObject Store(string className, params object[] values)
        {
            StoreObject made = scheduler.Create("valsafen/spooler/" + className);
            for (int i = 0; i < values.Length; i += 2) made.Put((string)values[i], values[i + 1]);
            return made;
        }

        [Fact]
        public void GoesBetweenAnObjectAndItsBean()
        {
            Host.Check(j =>
            {
                Order order = (Order)j.TaskBean.getOrder().getDelegate();
                Web_service_operation operation = order.web_service_operation();
                // The list has one object of each kind used above. Each toBean must give a bean
                // whose class name is the object's class name followed by Bean.
                HasBean[] objects =
                {
                    j.Spooler, j.Job, j.Task, j.Log, order, j.Spooler.variables(), j.Spooler.locks(), j.Spooler.process_classes(),
                    j.Job.process_class(), j.Job.order_queue(), order.web_service(), operation, operation.request()
                };
                foreach (HasBean obj in objects)
                {
                    Bean bean = obj.toBean();
                    Assert.Equal(obj.GetType().Name + "Bean", bean.GetType().Name);
                    MethodInfo getDelegate = bean.GetType().GetMethod("getDelegate");
                    // getDelegate is checked only where the bean's .NET type declares it, and it
                    // must give back an object of the original type.
                    if (getDelegate != null) Assert.IsType(obj.GetType(), getDelegate.Invoke(bean, null));
                }
            });
        }
    }
}
