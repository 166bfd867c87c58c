using AlneDex.Entities.Marketplace.TenderingSupport;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions.Base
{
    // Added: the repository mocks the fixture's tests create, which the first commit names but does not hold.
    public partial class DataSheetBaseBusinessTransactionTests
    {
        /// <summary>A business item repository whose GetById answers Create_SinglePriceQuestionBusinessItemRepsository_GetById_Mock.</summary>
        private Mock<BusinessItemRepository> Create_BusinessItemRepository_Mock()
        {
            Mock<BusinessItemRepository> repositoryMock = new Mock<BusinessItemRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            repositoryMock.CallBase = false;
            repositoryMock.Setup(r => r.GetById(It.IsAny<long>())).Returns<long>(id => Create_SinglePriceQuestionBusinessItemRepsository_GetById_Mock(id));
            return repositoryMock;
        }

        /// <summary>A price list question repository whose recalculations do nothing.</summary>
        private Mock<PriceListQuestionRepository> Create_PriceListQuestionRepository_Mock()
        {
            return new Mock<PriceListQuestionRepository>(MockBehavior.Loose, "FenlalioMarketplace");
        }
    }
}
