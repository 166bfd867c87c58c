/*
 * Concrete pillar-list repository that only forwards the database name and inherits every query
 * and save from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPillarListRepository : FrameworkAgreementPillarListRepositoryGenerated
    {
        #region Constructors
        public FrameworkAgreementPillarListRepository(string databaseName)
            : base(databaseName) { }
        #endregion
    }
}
