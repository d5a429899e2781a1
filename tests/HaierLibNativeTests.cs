/*
 * With no key present, NoxFind must return a nonzero status, zero the count and store that status
 * as its last error.
 */
using Galdalin.POS.BLL;
using Xunit;

namespace Tests
{
    public class HaierLibNativeTests
    {
        [Fact]
        public void FindReportsNoKeyAndItsStatusAsLastError()
        {
            // Seeded with -1 so a zero proves NoxFind wrote the count.
            int[] counts = { -1 };

            int status = HaierLibNative.NoxFind(0, new int[8], counts);

            Assert.NotEqual(0, status);
            Assert.Equal(0, counts[0]);
            Assert.Equal(status, HaierLibNative.NoxGetLastError());
        }
    }
}
