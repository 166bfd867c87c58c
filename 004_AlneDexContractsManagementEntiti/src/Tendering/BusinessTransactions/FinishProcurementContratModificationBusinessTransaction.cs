/*
 * Declares the generated base for the procurement-contract modification finishing transaction. The
 * base registers the transaction under a fixed name with billing off and raises credit events the
 * same way the other tendering transactions do. Its typed Input and Output are built from the
 * partial classes here: the input carries a contract identifier, and the output carries a result
 * message and error details.
 */
using System;
using System.Net.Mail;
using System.Xml;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.ContractsManagement.Entities;


using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract class FinishProcurementContratModificationBusinessTransactionGenerated : BusinessTransaction
	{
		public FinishProcurementContratModificationBusinessTransactionInput Input { get; set; }

		public FinishProcurementContratModificationBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Fixed name "ContractsManagement.Tendering.FinishProcurementContratModification", with
		/// isBillable false. The second constructor lets a caller choose both.
		/// </summary>
		public FinishProcurementContratModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.FinishProcurementContratModification", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
    	}

		public FinishProcurementContratModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
    	}

    	protected override void CreditQueueManagement()
    	{
        	// Falls back to the UniqueId string as the credit detail when CreditInfoDetail is
        	// null, empty or whitespace.
        	EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    	}
	}
	
	public partial class FinishProcurementContratModificationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Identifier of the item whose modification is being finished.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		
		public FinishProcurementContratModificationBusinessTransactionInputGenerated()
		{
    	}

	}

	public partial class FinishProcurementContratModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public FinishProcurementContratModificationBusinessTransactionOuputGenerated()
		{
    	}

		/// <summary>
		/// Message text returned to the caller after the transaction runs.
		/// </summary>
		public String ResultMessage { get; set; }

		public Boolean ErrorRedirectToWorkingList { get; set; }

		public String ErrorListInfo { get; set; }
	}
}
