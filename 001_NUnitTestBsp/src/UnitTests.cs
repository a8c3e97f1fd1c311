/*
 * NUnit tests call Program.max with ascending, descending and equal arguments and check the
 * result.
 */
using NUnit.Framework;

namespace NUnitTestBsp
{
    [TestFixture]
    class UnitTests
    {
        [Test]
        public void TestMax1()
        {
            int c = Program.max(1, 2);
            Assert.AreEqual(c, 2);
        }
        [Test]
        public void TestMax2()
        {
            int c = Program.max(2, 1);
            Assert.AreEqual(c, 2);
        }
        [Test]
        public void TestMax3()
        {
            // Equal inputs exercise the tie branch, which returns b.
            int c = Program.max(0, 0);
            Assert.AreEqual(c, 0);
        }
    }
}
