/*
 * Binds the supplier-plan repository to a named database: its single constructor forwards
 * databaseName unchanged to AnnualPurchasingPlanSupplierRepositoryGenerated.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.App
{
    public class AnnualPurchasingPlanSupplierRepository : AnnualPurchasingPlanSupplierRepositoryGenerated
    {
        public AnnualPurchasingPlanSupplierRepository(string databaseName) : base(databaseName)
        {

        }
    }
}
