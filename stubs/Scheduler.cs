// Stand-in for the scheduler's Java side (a host program, not rebuilt): its objects as plain
// property stores, variable sets, task logs, beans over their delegates, the journal of every call
// that reaches it, and the run of a .NET job as a task.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using net.sf.jni4net.jni;

namespace jvm
{
    /// <summary>
    /// A scheduler object: set_x(..., v) keeps v under x and the other arguments, x(...) gives it
    /// back, create_x makes a new object, add_x(o) keeps o under its name.
    /// </summary>
    public class StoreObject : JObject
    {
        public readonly Scheduler Scheduler;
        private readonly Dictionary<string, object> store = new Dictionary<string, object>();

        public StoreObject(Scheduler scheduler, JClass clazz) : base(clazz) { Scheduler = scheduler; }

        /// <summary>
        /// Puts a value into the store from the host side.
        /// </summary>
        public void Put(string key, object value) { store[key] = value; }

        public override object Invoke(string name, string descriptor, object[] args)
        {
            Scheduler.Journal.Add(Class.SimpleName + "." + name + "(" + string.Join(", ", args.Select(Text)) + ")");
            return Answer(name, descriptor.Substring(descriptor.IndexOf(')') + 1), args);
        }

        protected virtual object Answer(string name, string returns, object[] args)
        {
            object value;
            if (name == "toBean") return new BeanObject(Jvm.Class(Class.Name + "Bean"), this);
            if (name.StartsWith("create_")) return Scheduler.Create(ClassName(returns));
            if (name.StartsWith("set_") && args.Length > 0)
            {
                store[Key(name.Substring(4), args.Take(args.Length - 1))] = args[args.Length - 1];
                return null;
            }
            if (name.StartsWith("add_") && args.Length == 1)
            {
                StoreObject added = args[0] as StoreObject;
                store[Key(name.Substring(4), new[] { added != null ? added.Get("name") : args[0] })] = args[0];
                return returns == "V" ? null : args[0];
            }
            if (name.EndsWith("_exists")) return store.ContainsKey(Key(name.Substring(0, name.Length - 7), args));
            if (name.EndsWith("_or_null")) return Get(Key(name.Substring(0, name.Length - 8), args));
            string key = Key(name, args);
            if (store.TryGetValue(key, out value)) return value;
            if (returns.StartsWith("Lvalsafen/spooler/"))
            {
                StoreObject made = Scheduler.Create(ClassName(returns));
                if (args.Length == 1 && args[0] is string) made.Put("name", args[0]);
                return store[key] = made;
            }
            switch (returns)
            {
                case "I": return 0;
                case "Z": return false;
                case "D": return 0.0;
                default: return null;
            }
        }

        private object Get(string key)
        {
            object value;
            return store.TryGetValue(key, out value) ? value : null;
        }

        private static string Key(string name, IEnumerable<object> args)
        {
            return args.Any() ? name + "(" + string.Join(", ", args.Select(Text)) + ")" : name;
        }

        internal static string ClassName(string returns)
        {
            return returns.Substring(1, returns.Length - 2);
        }

        internal static string Text(object value)
        {
            if (value == null) return "null";
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is Array) return "[" + string.Join(", ", ((Array)value).Cast<object>().Select(Text)) + "]";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// A Variable_set: real variables, names case-insensitive.
    /// </summary>
    public sealed class VariableSetObject : StoreObject
    {
        private readonly OrderedDictionary<string, string> variables = new OrderedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public VariableSetObject(Scheduler scheduler, JClass clazz) : base(scheduler, clazz) { }

        public void Set(string name, string value) { variables[name] = value; }

        protected override object Answer(string name, string returns, object[] args)
        {
            string value;
            switch (name)
            {
                case "var":
                case "value":
                    return variables.TryGetValue((string)args[0], out value) ? value : null;
                case "set_var":
                case "set_value":
                    Set((string)args[0], (string)args[1]);
                    return null;
                case "count":
                    return variables.Count;
                case "names":
                    return string.Join(";", variables.Keys);
                case "merge":
                    foreach (KeyValuePair<string, string> variable in ((VariableSetObject)args[0]).variables) Set(variable.Key, variable.Value);
                    return null;
                case "xml":
                    return new XElement("variable_set", variables.Select(v => new XElement("variable", new XAttribute("name", v.Key), new XAttribute("value", v.Value)))).ToString(SaveOptions.DisableFormatting);
                case "set_xml":
                    variables.Clear();
                    foreach (XElement variable in XElement.Parse((string)args[0]).Elements("variable")) Set((string)variable.Attribute("name"), (string)variable.Attribute("value"));
                    return null;
                case "substitute":
                    return Regex.Replace((string)args[0], @"\$\{(\w+)\}|\$(\w+)", m => variables.TryGetValue(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value, out value) ? value : m.Value);
            }
            return base.Answer(name, returns, args);
        }
    }

    /// <summary>
    /// A task log: each line under its method's name, or log(n, text) under n.
    /// </summary>
    public sealed class LogObject : StoreObject
    {
        private static readonly string[] levels = { "info", "warn", "error", "debug", "debug1", "debug2", "debug3", "debug4", "debug5", "debug6", "debug7", "debug8", "debug9" };
        public readonly List<string> Lines = new List<string>();
        private readonly Dictionary<string, string> last = new Dictionary<string, string>();

        public LogObject(Scheduler scheduler, JClass clazz) : base(scheduler, clazz) { }

        public void Write(string label, string text)
        {
            Lines.Add("[" + label + "] " + text);
            last[label] = text;
        }

        protected override object Answer(string name, string returns, object[] args)
        {
            string text;
            if (levels.Contains(name)) Write(name, (string)args[0]);
            else if (name == "log") Write(Text(args[0]), (string)args[1]);
            else if (name == "last_error_line" || name == "last") return last.TryGetValue(args.Length == 0 ? "error" : Text(args[0]), out text) ? text : null;
            else return base.Answer(name, returns, args);
            return null;
        }
    }

    /// <summary>
    /// A bean over its delegate: getX/isX/setX call x/is_x/set_x, other names the same name; bean
    /// arguments are unwrapped and object answers wrapped in their bean.
    /// </summary>
    public sealed class BeanObject : JObject
    {
        private readonly JObject target;

        internal BeanObject(JClass clazz, JObject target) : base(clazz) { this.target = target; }

        public override object Invoke(string name, string descriptor, object[] args)
        {
            if (name == "getDelegate") return target;
            Match bean = Regex.Match(name, "^(get|is|set)([A-Z].*)$");
            string call = !bean.Success ? name : (bean.Groups[1].Value == "get" ? "" : bean.Groups[1].Value + "_") + char.ToLowerInvariant(bean.Groups[2].Value[0]) + bean.Groups[2].Value.Substring(1);
            object[] unwrapped = args.Select(a => a is BeanObject ? ((BeanObject)a).target : a).ToArray();
            object answer = Jvm.Call(target, call, descriptor.Replace("Bean;", ";"), unwrapped);
            string returns = descriptor.Substring(descriptor.IndexOf(')') + 1);
            return answer is JObject && returns.EndsWith("Bean;") ? new BeanObject(Jvm.Class(StoreObject.ClassName(returns)), (JObject)answer) : answer;
        }
    }

    /// <summary>
    /// The scheduler: its spooler object, the objects it makes and the journal of the calls that
    /// reach them.
    /// </summary>
    public sealed class Scheduler
    {
        public readonly List<string> Journal = new List<string>();
        public readonly StoreObject Spooler;

        public Scheduler() { Spooler = Create("valsafen/spooler/Spooler"); }

        public StoreObject Create(string className)
        {
            JClass clazz = Jvm.Class(className);
            if (className == "valsafen/spooler/Variable_set") return new VariableSetObject(this, clazz);
            if (className == "valsafen/spooler/Log") return new LogObject(this, clazz);
            return new StoreObject(this, clazz);
        }
    }

    /// <summary>
    /// A task of a job, set up by the host: its log, job, task and params.
    /// </summary>
    public sealed class TaskRun
    {
        private const string Variables = "(Lvalsafen/spooler/Log;Lvalsafen/spooler/Spooler;Lvalsafen/spooler/Job;Lvalsafen/spooler/Task;)V";
        private readonly Scheduler scheduler;
        public readonly LogObject Log;
        public readonly StoreObject Job, Task;
        public readonly VariableSetObject Params;

        public TaskRun(Scheduler scheduler, string jobName)
        {
            this.scheduler = scheduler;
            Log = (LogObject)scheduler.Create("valsafen/spooler/Log");
            Job = scheduler.Create("valsafen/spooler/Job");
            Task = scheduler.Create("valsafen/spooler/Task");
            Params = (VariableSetObject)scheduler.Create("valsafen/spooler/Variable_set");
            Job.Put("name", jobName);
            Task.Put("job", Job);
            Task.Put("params", Params);
        }

        /// <summary>
        /// Runs a .NET job, with an optional .NET monitor, through the Java interface methods.
        /// Answers false when a step threw (its error is in the log) or the monitor kept the task
        /// from running.
        /// </summary>
        public bool Run(object job, object monitor = null)
        {
            object[] variables = { Log, scheduler.Spooler, Job, Task };
            object m = monitor == null ? null : Jvm.C2J(monitor, null);
            if (m != null)
            {
                Jvm.Call(m, "initializeSpoolerVariables", Variables, variables);
                if (!Step(m, "spooler_task_before")) return false;
            }
            object j = Jvm.C2J(job, null);
            Jvm.Call(j, "initializeSpoolerVariables", Variables, variables);
            bool ok = Guard(() =>
            {
                if (!Step(j, "spooler_init") || !Step(j, "spooler_open")) return;
                while ((m == null || Step(m, "spooler_process_before")) && After(m, Step(j, "spooler_process"))) { }
            });
            ok &= Guard(() => Step(j, "spooler_close", "()V"));
            ok &= Guard(() => Step(j, ok ? "spooler_on_success" : "spooler_on_error", "()V"));
            ok &= Guard(() => Step(j, "spooler_exit", "()V"));
            if (m != null) Step(m, "spooler_task_after", "()V");
            return ok;
        }

        private static bool Step(object target, string name, string descriptor = "()Z")
        {
            return Convert.ToBoolean(Jvm.Call(target, name, descriptor, new object[0]) ?? false);
        }

        private static bool After(object monitor, bool result)
        {
            return monitor == null ? result : Convert.ToBoolean(Jvm.Call(monitor, "spooler_process_after", "(Z)Z", new object[] { result }));
        }

        private bool Guard(Action step)
        {
            try
            {
                step();
                return true;
            }
            catch (JNIException e)
            {
                Log.Write("error", e.Message);
                return false;
            }
        }
    }
}
