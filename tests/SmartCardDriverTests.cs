/*
 * With no key present, Smart1000Find must return a nonzero status, zero its out count and store
 * that status as its last error.
 */
using Galdalin.POS.BLL;
using Xunit;

namespace Tests
{
    public class SmartCardDriverTests
    {
        [Fact]
        public void FindReportsNoKeyAndItsStatusAsLastError()
        {
            // The -1 seed makes the zero check prove the out parameter was written.
            int deviceCount = -1;

            int status = SmartCardDriver.Smart1000Find(0, new int[8], out deviceCount);

            Assert.NotEqual(0, status);
            Assert.Equal(0, deviceCount);
            Assert.Equal(status, SmartCardDriver.Smart1000GetLastError());
        }
    }
}
