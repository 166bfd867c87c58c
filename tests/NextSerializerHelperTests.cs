/*
 * Asks NextSerializerHelper.Instance twice for the serializer of string and checks that both calls
 * return one and the same object.
 */
using Fenlalio;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class NextSerializerHelperTests
    {
        [Test]
        public void Get_ReturnsTheSameSerializerForTheSameType()
        {
            var first = NextSerializerHelper.Instance.Get(typeof(string));
            Assert.That(NextSerializerHelper.Instance.Get(typeof(string)), Is.SameAs(first));
        }
    }
}
