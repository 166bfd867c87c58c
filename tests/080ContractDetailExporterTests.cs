using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Part 080 (the award reports exporter): a procurement contract becomes a contract detail by
    /// copying its values over, the lists of values converted by name (the marketplace's value and
    /// the community's of the same name).
    /// </summary>
    [TestFixture]
    public class ContractDetailExporter080Tests
    {
        [Test]
        public void TransformEnum_TheContractsDurationType_IsTheContractDetailsOfTheSameName()
        {
            Assert.AreEqual(DurationTypeDataContract.Months, LovHelper.TransformEnum<DurationTypeDataContract>(DurationTypeLovEnum.Months));
            Assert.AreEqual(DurationTypeDataContract.WeekDays, LovHelper.TransformEnum<DurationTypeDataContract>(DurationTypeLovEnum.WeekDays));
            Assert.IsNull(LovHelper.TransformEnum<DurationTypeDataContract>((DurationTypeLovEnum?)null));
        }
    }
}
