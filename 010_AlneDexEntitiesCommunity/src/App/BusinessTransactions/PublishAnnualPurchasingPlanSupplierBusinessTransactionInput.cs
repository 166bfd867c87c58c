/*
 * Concrete input for the supplier publish transaction, and all of its fields come from the
 * generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class PublishAnnualPurchasingPlanSupplierBusinessTransactionInput : PublishAnnualPurchasingPlanSupplierBusinessTransactionInputGenerated
	{
	}
}
