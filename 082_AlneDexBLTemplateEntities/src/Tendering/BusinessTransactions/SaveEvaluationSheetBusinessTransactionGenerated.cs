/*
 * Generated abstract base for the evaluation sheet save. It fixes the transaction name and billing
 * flag for the usual constructor, exposes the Input and Output that the derived ExecuteInternal
 * uses, and reports credit usage through CreditQueueManagement.
 */
#region Imports
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Entities = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Services = AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using entityPP = AlneDex.Entities.Marketplace.ProcedureProfile;
using PPEntities = AlneDex.Entities.Marketplace.References;
using System.Transactions;
using Fenlalio.CommonLibrary.Exceptions;
using System.ServiceModel;
#endregion Imports

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Saves an evaluation sheet
	/// </summary>
	public abstract class SaveEvaluationSheetBusinessTransactionGenerated : BusinessTransaction
	{

        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.SaveEvaluationSheet and marks the transaction
        /// as not billable; SetEventInfo runs here and again in the derived constructors.
        /// </summary>
        public SaveEvaluationSheetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveEvaluationSheet", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SaveEvaluationSheetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input values of the excution of this BL
        /// </summary>
        public SaveEvaluationSheetBusinessTransactionInput Input {get; set;}
        
        /// <summary>
        /// Output of the execution of this BL
        /// </summary>
        public SaveEvaluationSheetBusinessTransactionOuput Output {get; set;}

		/// <summary>
		/// Reports one credit event named after the transaction with an Event suffix, e.g.
		/// BusinessLine.Tendering.SaveEvaluationSheetEvent, for the current company and user. The
		/// detail is CreditInfoDetail unless it is null, empty or whitespace, in which case the
		/// transaction's UniqueId as a string is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}

	}

    
    /// <summary>
	/// Parameters utilized in the execution of SaveEvaluationSheetBusinessTransaction
	/// </summary>
    public class SaveEvaluationSheetBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Its PPI identifies the procedure profile instance, and the same step is handed to the
        /// commit transaction.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet EvaluationSheet { get; set; }
        public CustomList<KeyValuePair> SelectedEvaluations { get; set; }
    }
}
