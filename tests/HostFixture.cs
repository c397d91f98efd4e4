using Example;
using Xunit;

// The library has one host table and the host one error slot, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the host once and clears any error left by an earlier test.
    /// </summary>
    public abstract class HostTest
    {
        protected HostTest()
        {
            Host.Start();
            Host.TakeError();
        }
    }
}
