using System;
using System.Reflection;
using System.Threading;
using Xunit.Runners;

namespace Tests
{
    /// <summary>
    /// Runs the tests from Tests.exe, so that the program's start folder, where MSEForm looks for
    /// its Plugins, is this folder, as it is for MSE.exe.
    /// </summary>
    static class Program
    {
        static int Main()
        {
            int failed = 0;
            ManualResetEvent done = new ManualResetEvent(false);
            using (AssemblyRunner runner = AssemblyRunner.WithoutAppDomain(Assembly.GetExecutingAssembly().Location))
            {
                runner.OnTestPassed = info => Console.WriteLine("[PASS] " + info.TestDisplayName);
                runner.OnTestFailed = info =>
                {
                    failed++;
                    Console.WriteLine("[FAIL] " + info.TestDisplayName + "\n" + info.ExceptionMessage + "\n" + info.ExceptionStackTrace);
                };
                runner.OnExecutionComplete = info =>
                {
                    Console.WriteLine(info.TotalTests - info.TestsFailed - info.TestsSkipped + " passed, " + info.TestsFailed + " failed, " + info.TestsSkipped + " skipped");
                    done.Set();
                };
                runner.Start(parallel: false);
                done.WaitOne();
                while (runner.Status != AssemblyRunnerStatus.Idle)
                    Thread.Sleep(50);
            }
            return failed == 0 ? 0 : 1;
        }
    }
}
