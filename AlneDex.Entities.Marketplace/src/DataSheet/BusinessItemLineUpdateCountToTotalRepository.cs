using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// Writes the count-to-total changes of stored lines through [dbo].[BusinessItemLineUpdateCountToTotalUpdate]:
    /// each change updates a line that exists, so it is never inserted.
    /// </summary>
    public class BusinessItemLineUpdateCountToTotalRepository : ConventionRepository<BusinessItemLineUpdateCountToTotal>
    {
        public BusinessItemLineUpdateCountToTotalRepository(string databaseName) : base(databaseName)
        {
        }

        public override void Save(BusinessItemLineUpdateCountToTotal entity, bool forceUpSert)
        {
            if (entity.IsDirty || forceUpSert)
                Update(entity);
        }
    }
}
