/*
 * Exposes the localized award report transaction's input and output as their concrete types, cast
 * from the BusinessTransaction base properties. Code in the derived class reads and writes through
 * these properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class GetLocalizedAwardReportBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Job Methods
				
					
		#endregion
		#region Entities helper methods

		public GetLocalizedAwardReportBusinessTransactionInput Input
		{
			// A wrong runtime type in PropertiesInput throws InvalidCastException here, while null
			// passes through as null.
			get { return (GetLocalizedAwardReportBusinessTransactionInput)PropertiesInput; }
		}

		public GetLocalizedAwardReportBusinessTransactionOutput Output
		{
			// Same cast rule as Input, applied to PropertiesOutput on every read.
			get { return (GetLocalizedAwardReportBusinessTransactionOutput)PropertiesOutput; }
		}

		#endregion
	}
}
