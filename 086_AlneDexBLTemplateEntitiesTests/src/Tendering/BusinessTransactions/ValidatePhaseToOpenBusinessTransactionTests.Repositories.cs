using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: the repository mocks the fixture's tests create, which the first commit names but does not hold.
    public partial class ValidatePhaseToOpenBusinessTransactionTests
    {
        /// <summary>An inbox repository that answers the given inbox for any PPI.</summary>
        private Mock<ProcedureInboxRepository> CreateProcedureInboxRepositoryMock(ProcedureInbox inbox)
        {
            Mock<ProcedureInboxRepository> repositoryMock = new Mock<ProcedureInboxRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            repositoryMock.Setup(r => r.GetProcedureInboxByPPI(It.IsAny<string>())).Returns(inbox);
            return repositoryMock;
        }

        /// <summary>An opening phase repository that answers the given phase for any id.</summary>
        private Mock<OpeningPhaseRepository> CreateOpeningPhaseRepositoryMock(OpeningPhase phase)
        {
            Mock<OpeningPhaseRepository> repositoryMock = new Mock<OpeningPhaseRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            repositoryMock.Setup(r => r.GetById(It.IsAny<long>())).Returns(phase);
            return repositoryMock;
        }

        /// <summary>A procedure profile instance repository that answers the given instance for any PPI.</summary>
        private Mock<ProcedureProfileInstanceRepository> CreateProcedureProfileInstanceRepositoryMock(ProcedureProfileInstance ppi)
        {
            Mock<ProcedureProfileInstanceRepository> repositoryMock = new Mock<ProcedureProfileInstanceRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            repositoryMock.Setup(r => r.GetProcedureProfileInstanceByUniqueIdentifier(It.IsAny<string>())).Returns(ppi);
            return repositoryMock;
        }
    }
}
