using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the windows of every test on one thread with a message loop, as the program does.
    /// </summary>
    static class Ui
    {
        static readonly Control Loop;

        static Ui()
        {
            Control loop = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                loop = new Control();
                loop.CreateControl();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            Loop = loop;
        }

        public static T Run<T>(Func<T> work)
        {
            return (T)Loop.Invoke(work);
        }

        public static void Run(Action work)
        {
            Loop.Invoke(work);
        }

        /// <summary>Waits while the window thread works until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int seconds = 120)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException();
                Thread.Sleep(50);
            }
        }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// A field or property of the object, public or not. The plug-ins' own types are reached
        /// this way, as the program reaches them: through the assemblies it loads from Plugins.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any);
                if (field != null)
                    return (T)field.GetValue(owner);
                PropertyInfo property = type.GetProperty(name, Any);
                if (property != null)
                    return (T)property.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetProperty(name, Any).SetValue(owner, value);
        }

        /// <summary>Calls a method of the object, public or not.</summary>
        public static object Call(object owner, string name, params object[] arguments)
        {
            return owner.GetType().GetMethod(name, Any).Invoke(owner, arguments);
        }

        /// <summary>A plug-in assembly from the Plugins folder beside the program.</summary>
        public static Assembly Plugin(string name)
        {
            return Assembly.LoadFrom(System.IO.Path.Combine(Application.StartupPath, "Plugins", name + ".dll"));
        }
    }
}
