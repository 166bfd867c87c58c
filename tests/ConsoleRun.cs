using System;
using System.IO;
using System.Reflection;
using System.Threading;

namespace AlneDex.Tests
{
    /// <summary>
    /// Runs a console tool's Main (the entry point of its assembly, by name) with the console
    /// captured and no input, on a thread of its own as in its own process (no ambient transaction
    /// another test left on the test thread).
    /// </summary>
    internal static class ConsoleRun
    {
        public static string Main(string assemblyName, params string[] args)
        {
            object ignored;
            return Main(assemblyName, out ignored, args);
        }

        public static string Main(string assemblyName, out object result, params string[] args)
        {
            return Run("\n", assemblyName, out result, args);
        }

        /// <summary>As Main, with the console input given (the answers to the tool's prompts).</summary>
        public static string Run(string answers, string assemblyName, params string[] args)
        {
            object ignored;
            return Run(answers, assemblyName, out ignored, args);
        }

        private static string Run(string answers, string assemblyName, out object result, params string[] args)
        {
            TextWriter output = Console.Out;
            TextReader input = Console.In;
            var captured = new StringWriter();
            Console.SetOut(captured);
            Console.SetIn(new StringReader(answers));
            object returned = null;
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    returned = Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { args });
                }
                catch (TargetInvocationException e)
                {
                    failure = e.InnerException;
                }
            });
            try
            {
                thread.Start();
                thread.Join();
                if (failure != null)
                    throw new Exception(captured.ToString(), failure);
                result = returned;
            }
            finally
            {
                Console.SetOut(output);
                Console.SetIn(input);
            }
            return captured.ToString();
        }
    }
}
