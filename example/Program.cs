using System;

namespace Example
{
    /// <summary>
    /// The start: plays the Python host for one job. Usage: example &lt;part&gt; &lt;job&gt; &lt;args…&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: example <runtime|assembly|comparison|viewer|watermark> <job> <args…>");
                return 2;
            }
            Host.Start();
            var rest = args[2..];
            try
            {
                return Dispatch(args[0], args[1], rest);
            }
            catch (HostException e)
            {
                Console.Error.WriteLine($"error: {e.Message}");
                return 1;
            }
            catch (System.IO.IOException e)
            {
                // The host's own file calls fail as Python's open() does.
                Console.Error.WriteLine($"error: {e.GetType().FullName}: {e.Message}");
                return 1;
            }
        }

        /// <summary>
        /// Finds the part's jobs class (RuntimeJobs, AssemblyJobs, ComparisonJobs, ViewerJobs, WatermarkJobs) and
        /// runs the job.
        /// </summary>
        private static int Dispatch(string part, string job, string[] args)
        {
            var name = $"Example.{char.ToUpperInvariant(part[0])}{part[1..]}Jobs";
            var type = typeof(Program).Assembly.GetType(name);
            if (type == null)
            {
                Console.Error.WriteLine($"unknown part: {part}");
                return 2;
            }
            try
            {
                return (int)type.GetMethod("Run").Invoke(null, new object[] { job, args });
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException is HostException or System.IO.IOException)
            {
                throw e.InnerException;
            }
        }
    }
}
