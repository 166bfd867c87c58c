using System;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ExternalIntegrationEntitiesTests
    {
        [Test]
        public void AuctionValueTakesFieldsFromTextByName_TheDateAsInvariantUtc()
        {
            var value = new ValueContract();

            value.SetFieldValue("DateValue", "03/15/2024 10:00:00");
            value.SetFieldValue("NumericValue", "42");
            value.SetFieldValue("ValueType", "Date");

            Assert.AreEqual(new DateTime(2024, 3, 15, 10, 0, 0), value.DateValue);
            Assert.AreEqual(DateTimeKind.Utc, value.DateValue.Value.Kind);
            Assert.AreEqual(42L, value.NumericValue);
            Assert.AreEqual(ValueTypeEnumEnum.Date, value.ValueType);
        }
    }
}
