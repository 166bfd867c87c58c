/*
 * Loads a single email template for a detail view. ExecuteInternal creates a fresh Output and,
 * when Input.Id has a value, stores the template fetched by that id. CreditQueueManagement records
 * a credit event for the run. The concrete subclass overrides ExecuteInternal without calling
 * base, so this body does not run for that class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;



namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public abstract partial class InitEmailTemplateDetailModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixed transaction name with false as the billable flag.
		/// </summary>
		public InitEmailTemplateDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ( "Community.Events.InitEmailTemplateDetailModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	
		}

		public InitEmailTemplateDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	
		}
 		#endregion
        
        #region Input & Output
		public InitEmailTemplateDetailModelBusinessTransactionInput Input { get; set; }
        public InitEmailTemplateDetailModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Main Logic
      	protected override void ExecuteInternal()
        {
            Output = new InitEmailTemplateDetailModelBusinessTransactionOuput();
																		
			// A null Id skips the lookup and leaves EmailTemplatetoView null.
			if(Input.Id != null)
			{
				// Whatever GetById returns is stored as is, including a null result.
				Output.EmailTemplatetoView = AlneDex.CommonBusiness.Entities.Events.EmailTemplateGenerated.Repository.GetById(Input.Id.Value);
			}
																				
        }  
        #endregion
        
         protected override void CreditQueueManagement()
            {
                #region [- Consume Credit -]
                // Uses CreditInfoDetail as the credit detail when it has text, otherwise UniqueId
                // as a string.
                EventCreditManagementHelper.CreditEventAction(
                                   GetCreditParameterization(),
                                   GetCompanyCode(),
                                   GetUserCode(),
                                   Name + "Event",
                                   Name,
                                   (!string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString()));
                #endregion
            }
    }
}
