/*
 * Fetches one procedure profile instance by its unique identifier. It returns the instance's
 * originator dossier identifier and a mail owner side derived from where the procedure originated.
 * The generated base fixes the transaction name, stores Input and Output and reports credit.
 * ExecuteInternal does the repository lookup and hands the origin side to GetOwnerSide for
 * translation. A null or empty identifier, or one with no match, returns an Output whose fields
 * keep their default values.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{	
	public abstract partial class GetProcedureProfileInstanceDetailsBusinessTransactionGenerated: BusinessTransaction
	{
		
/// <summary>
/// Registers under "BusinessLine.ProcedureProfile.GetProcedureProfileInstanceDetails" as
/// non-billable.
/// </summary>
public GetProcedureProfileInstanceDetailsBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base("BusinessLine.ProcedureProfile.GetProcedureProfileInstanceDetails", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
 public GetProcedureProfileInstanceDetailsBusinessTransactionGenerated(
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

		public GetProcedureProfileInstanceDetailsBusinessTransactionInput Input { get; set; }

		public GetProcedureProfileInstanceDetailsBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Uses the same credit reporting as the other transactions: event name Name + "Event",
		/// with UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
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

	public class GetProcedureProfileInstanceDetailsBusinessTransaction : GetProcedureProfileInstanceDetailsBusinessTransactionGenerated
	{
		public GetProcedureProfileInstanceDetailsBusinessTransaction(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		
		
		/// <summary>
		/// Inherits the parent's context but keeps this transaction's default name and billing
		/// flag.
		/// </summary>
		public GetProcedureProfileInstanceDetailsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		SetEventInfo();
		}
		
		public GetProcedureProfileInstanceDetailsBusinessTransaction(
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
		/// Output is always replaced first, so callers get a non-null result even when no lookup
		/// happens.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetProcedureProfileInstanceDetailsBusinessTransactionOuput();
            // Only null or empty identifiers skip the repository call. A whitespace-only
            // identifier is still looked up.
            if (!string.IsNullOrEmpty(Input.PPIUniqueIdentifier))
            {
                var ppiById =
                    ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPIUniqueIdentifier);
                // An identifier that matches no instance leaves the output at its defaults.
                if (ppiById != null)
                {
                    Output.OriginatorDossierUniqueIdentifier = ppiById.OriginatorDossierUniqueIdentifier;
                    // The instance's ProcedureOriginSideEnum is translated into the mail-specific
                    // MailOwnerSideEnum.
                    Output.OwnerSide = GetOwnerSide(ppiById.OriginSide);  
                }
            }

		}

        /// <summary>
        /// Maps Buyer to Buyer and Supplier to Supplier. Any other origin value falls through the
        /// switch and yields None.
        /// </summary>
        private MailOwnerSideEnum GetOwnerSide(ProcedureOriginSideEnum procedureOriginSideEnum)
        {
            var side = MailOwnerSideEnum.None;
            switch (procedureOriginSideEnum)
            {
                case ProcedureOriginSideEnum.Buyer:
                    side = MailOwnerSideEnum.Buyer;
                    break;
                case ProcedureOriginSideEnum.Supplier:
                    side = MailOwnerSideEnum.Supplier;
                    break;
            }
            return side;
        }
	}

	public class GetProcedureProfileInstanceDetailsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Identifier passed unchanged to the repository lookup.
		/// </summary>
		public string PPIUniqueIdentifier { get; set; }
	}

	public class GetProcedureProfileInstanceDetailsBusinessTransactionInput : GetProcedureProfileInstanceDetailsBusinessTransactionInputGenerated
	{
	}

	public class GetProcedureProfileInstanceDetailsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string OriginatorDossierUniqueIdentifier { get; set; }

		/// <summary>
		/// Stays at the enum's default value when no instance is found, which is not necessarily
		/// None.
		/// </summary>
		public MailOwnerSideEnum OwnerSide { get; set; }
	}

	public class GetProcedureProfileInstanceDetailsBusinessTransactionOuput : GetProcedureProfileInstanceDetailsBusinessTransactionOuputGenerated
	{
	}
}
