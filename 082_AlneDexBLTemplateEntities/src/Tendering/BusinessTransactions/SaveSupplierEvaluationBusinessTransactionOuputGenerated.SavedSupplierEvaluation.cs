
/*
 * Generated output for the save-supplier-evaluation transaction, adding the saved
 * SupplierEvaluation to the shared BusinessTransactionOutput members;
 * SaveSupplierEvaluationBusinessTransactionOuput derives from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class SaveSupplierEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	#region Public properties

		/// <summary>
		/// Stays null until a transaction assigns it.
		/// </summary>
		public SupplierEvaluation SavedSupplierEvaluation
		{
			get;
			set;
		}

	#endregion
	
	}
}
