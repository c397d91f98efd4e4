using System;
using System.IO;
using Example;
using Xunit;

// The library has one host table and the host one error slot, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the host once and clears any error left by an earlier test; gives each test a folder
    /// for its files.
    /// </summary>
    public abstract class HostTest
    {
        protected readonly string Dir = Directory.CreateTempSubdirectory("wrp").FullName;

        protected HostTest()
        {
            Host.Start();
            Host.TakeError();
        }

        protected string Write(string name, string text)
        {
            var path = Path.Combine(Dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        protected static nint Ok(nint handle) => Host.Ok(handle);

        /// <summary>Runs a job of the example and gives what it printed.</summary>
        protected static string Captured(Func<int> job)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, job());
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
