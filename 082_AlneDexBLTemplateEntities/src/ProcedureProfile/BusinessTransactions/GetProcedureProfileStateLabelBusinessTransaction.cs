/*
 * Resolves a display label for a document state within a given procedure profile instance. The
 * generated base fixes the transaction name, holds Input and Output and reports credit.
 * ExecuteInternal checks that the instance identifier, document name and state are all present. It
 * then loads the instance and asks ProcedureProfileHelper for the label. Result is true only when
 * a non-empty label was found. Otherwise Label falls back to the raw state, or stays null when
 * inputs are missing or the instance does not exist.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{	
	public abstract partial class GetProcedureProfileStateLabelBusinessTransactionGenerated: BusinessTransaction
	{
		
/// <summary>
/// Registers under "BusinessLine.ProcedureProfile.GetProcedureProfileStateLabel" as non-billable.
/// </summary>
public GetProcedureProfileStateLabelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base("BusinessLine.ProcedureProfile.GetProcedureProfileStateLabel", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
 public GetProcedureProfileStateLabelBusinessTransactionGenerated(
			string btName, 
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			,bool isBillable
			
)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public GetProcedureProfileStateLabelBusinessTransactionInput Input { get; set; }

		public GetProcedureProfileStateLabelBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
			
		EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				(string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}

    public class GetProcedureProfileStateLabelBusinessTransaction : GetProcedureProfileStateLabelBusinessTransactionGenerated
    {
        public GetProcedureProfileStateLabelBusinessTransaction(
            ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            
)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        
        /// <summary>
        /// Inherits context from the parent and keeps this transaction's own name and billing flag.
        /// </summary>
        public GetProcedureProfileStateLabelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public GetProcedureProfileStateLabelBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
			
)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, because its three properties are read without a null
        /// check on Input itself.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetProcedureProfileStateLabelBusinessTransactionOuput();
            // Result starts false, so every path that returns without finding a label reports
            // failure.
            Output.Result = false;

            // If any of the three inputs is null or empty, the lookup is skipped entirely and
            // Label is left null.
            if (!string.IsNullOrEmpty(Input.PPI) && !string.IsNullOrEmpty(Input.ProfileDocUniqueName) && !string.IsNullOrEmpty(Input.State))
            {
                // An unknown identifier returns null here, which also leaves Label null and Result
                // false.
                var ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                if(ppi != null)
                {
                    // The helper receives the document's unique name, the state and the loaded
                    // instance.
                    Output.Label = ProcedureProfileHelper.GetDocumentStateLabel(Input.ProfileDocUniqueName, Input.State, ppi);

                    // When the helper returns nothing, the state itself becomes the label. For
                    // example, State "Draft" with no configured label gives Label "Draft" with
                    // Result still false.
                    if (string.IsNullOrEmpty(Output.Label))
                    {
                        Output.Label = Input.State;
                    }
                    else
                    {
                        Output.Result = true;
                    }
                }
            }
            
        }
    }

    public class GetProcedureProfileStateLabelBusinessTransactionInputGenerated
    {
        public string ProfileDocUniqueName { get; set; }

        public string State { get; set; }

        /// <summary>
        /// The instance's unique identifier, looked up through the repository.
        /// </summary>
        public string PPI { get; set; }
    }

    public class GetProcedureProfileStateLabelBusinessTransactionInput : GetProcedureProfileStateLabelBusinessTransactionInputGenerated
    {
    }

    public class GetProcedureProfileStateLabelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string Label { get; set; }

        /// <summary>
        /// Tells a real label apart from the raw-state fallback, since both put a non-empty string
        /// in Label.
        /// </summary>
        public bool Result { get; set; }
    }

    public class GetProcedureProfileStateLabelBusinessTransactionOuput : GetProcedureProfileStateLabelBusinessTransactionOuputGenerated
    {
    }
}
