/*
 * Builds the tasks widget model for a dossier by recording which side the viewer is on and whether
 * a task may be created. The subclass ExecuteInternal creates its own output rather than calling
 * the base step. It rejects a null dossier identifier. Task creation is then granted outright on
 * the buyer side, and on the supplier side only when the opportunity dossier's interest state is
 * Sent. DossierSide and CanCreateTask are the only output members set here.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public abstract class InitWidgetTasksModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors Region

        /// <summary>
        /// Names the transaction BusinessLine.Tendering.InitWidgetTasksModel and marks it as not
        /// billable.
        /// </summary>
        public InitWidgetTasksModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetTasksModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetTasksModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        public InitWidgetTasksModelBusinessTransactionInput Input { get; set; }
        public InitWidgetTasksModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitWidgetTasksModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name followed by Event; the detail falls back to the
            // UniqueId text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetTasksModelBusinessTransaction : InitWidgetTasksModelBusinessTransactionGenerated
    {
		public InitWidgetTasksModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
	  : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitWidgetTasksModelBusinessTransaction(BusinessTransaction parent)
		  : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitWidgetTasksModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // Allocates Output directly, doing the same as the base ExecuteInternal; Output must
            // exist before the flags below are written.
            Output = new InitWidgetTasksModelBusinessTransactionOuput();

            // Reports OpportunityDossier as the missing entity on either side.
            if (Input.DossierUniqueIdentifier == null) {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "DossierUniqueIdentifier", "Input.DossierUniqueIdentifier");
            }

            // IsBuyerSide is read through Value, so a null flag throws InvalidOperationException.
            // For example, true gives DossierSide BUYER and CanCreateTask true.
            if (Input.IsBuyerSide.Value)
            {
                Output.DossierSide = "BUYER";
                Output.CanCreateTask = true;
            }
            else // is supplier side
            { 
                Output.DossierSide = "SUPPLIER";
                // The supplier side starts with no task creation and is only switched on by the
                // state check below.
                Output.CanCreateTask = false;

                // No null check follows the lookup, so the dossier must exist for the
                // InterestState read to succeed.
                OpportunityDossier opportunityDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DossierUniqueIdentifier);

                // Example: a dossier whose InterestState is Sent yields SUPPLIER with
                // CanCreateTask true; any other state leaves it false.
                if (opportunityDossier.InterestState == RelatedPPIStateEnum.Sent) {
                    Output.CanCreateTask = true;
                }
            }
        }
    }

    /// <summary>
    /// ExecuteInternal reads DossierUniqueIdentifier and IsBuyerSide from this input.
    /// </summary>
    [Serializable]
    public class InitWidgetTasksModelBusinessTransactionInputGenerated
    {
        // controllerInitActionData
        public string DossierUniqueIdentifier { get; set; }
        public bool? IsBuyerSide { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetTasksModelBusinessTransactionInput : InitWidgetTasksModelBusinessTransactionInputGenerated
    {
    }

    [Serializable]
    public class InitWidgetTasksModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // outputData
        public string DossierUniqueIdentifier { get; set; }
        /// <summary>
        /// Holds the literal BUYER or SUPPLIER, as set by ExecuteInternal.
        /// </summary>
        public string DossierSide { get; set; }
        public bool? IsBuyerSide { get; set; }
        public bool? CanCreateTask { get; set; }
        public CustomList<GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }

    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetTasksModelBusinessTransactionOuput : InitWidgetTasksModelBusinessTransactionOuputGenerated
    {
    }
}
