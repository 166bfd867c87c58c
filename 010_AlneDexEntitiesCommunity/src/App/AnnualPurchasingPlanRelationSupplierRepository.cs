/*
 * Concrete repository that adds nothing to its generated base: the constructor passes the database
 * name straight through, and every operation is inherited.
 */
namespace AlneDex.Entities.Community.App
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    
    public class AnnualPurchasingPlanRelationSupplierRepository : AnnualPurchasingPlanRelationSupplierRepositoryGenerated
    {
        public AnnualPurchasingPlanRelationSupplierRepository(string databaseName) : 
                base(databaseName)
        {
        }
    }
}
