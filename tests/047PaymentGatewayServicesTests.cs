using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.PaymentGateway.Services.Implementation.Receiverdata;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PaymentGatewayServicesTests
    {
        [Test]
        public void MBReceiverDataWithAnIdComesInAsAStoredEntity_WithoutOneAsANewEntity()
        {
            var dc = new MBReceiverDataDataContract { Id = 8, UserName = "mb-user", Password = "mb-pass", PaymentMethodMBId = 3, VersionNumber = 2 };

            MBReceiverData stored = ReceiverdataServiceAdapter.Transform(dc);

            Assert.IsFalse(stored.IsNew);
            Assert.AreEqual("mb-user", stored.UserName);
            Assert.AreEqual("mb-pass", stored.Password);
            Assert.AreEqual(3, stored.PaymentMethodMBId);
            Assert.AreEqual(2, stored.VersionNumber);
            Assert.IsTrue(ReceiverdataServiceAdapter.Transform(new MBReceiverDataDataContract { UserName = "new" }).IsNew);
        }
    }
}
