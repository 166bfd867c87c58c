using AlneDex.Entities.Marketplace.TenderingSupport;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    // Added: the repository mock the fixture's tests create, which the first commit names but does not hold.
    public partial class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionTests
    {
        /// <summary>A line repository whose GetById answers buildLineById.</summary>
        private static BusinessItemLineRepository Create_BusinessItemLineRepository_Mock()
        {
            Mock<BusinessItemLineRepository> repositoryMock = new Mock<BusinessItemLineRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            repositoryMock.CallBase = false;
            repositoryMock.Setup(r => r.GetById(It.IsAny<long>())).Returns<long>(id => buildLineById(id));
            return repositoryMock.Object;
        }
    }
}
