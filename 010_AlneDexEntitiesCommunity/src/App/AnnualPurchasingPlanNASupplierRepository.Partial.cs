/*
 * Passes a database name through to AnnualPurchasingPlanNASupplierRepositoryGenerated and adds
 * nothing beyond that constructor.
 */
namespace AlneDex.Entities.Community.App
{
	public class AnnualPurchasingPlanNASupplierRepository : AnnualPurchasingPlanNASupplierRepositoryGenerated
	{
		public AnnualPurchasingPlanNASupplierRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
