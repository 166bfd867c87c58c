/*
 * Gives the award opening report transaction typed access to its data by casting the untyped input
 * and output held by the BusinessTransaction base. Logic added in the derived class reads and
 * writes through these two properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Enums;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class GetAwardOpeningReportBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Job Methods
				
					
		#endregion
		#region Entities helper methods

		public GetAwardOpeningReportBusinessTransactionInput Input
		{
			// An explicit reference cast, so if PropertiesInput holds another type this throws
			// InvalidCastException, and a null stays null.
			get { return (GetAwardOpeningReportBusinessTransactionInput)PropertiesInput; }
		}

		public GetAwardOpeningReportBusinessTransactionOutput Output
		{
			// Each read casts again, and no typed copy is kept, so it always reflects the current
			// PropertiesOutput object.
			get { return (GetAwardOpeningReportBusinessTransactionOutput)PropertiesOutput; }
		}

		#endregion
	}
}
