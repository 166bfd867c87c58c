/*
 * Loads an email template for editing. ExecuteInternal creates a fresh Output and, when Input.Id
 * has a value, stores the template fetched by that id in EmailTemplatetoSave. The concrete
 * subclass calls this first and then adds variable data. CreditQueueManagement records a credit
 * event for the run.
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
	public abstract partial class InitEmailTemplateEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixed transaction name with false as the billable flag.
		/// </summary>
		public InitEmailTemplateEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ( "Community.Events.InitEmailTemplateEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	
		}

		public InitEmailTemplateEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	
		}
 		#endregion
        
        #region Input & Output
		public InitEmailTemplateEditModelBusinessTransactionInput Input { get; set; }
        public InitEmailTemplateEditModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Main Logic
      	/// <summary>
      	/// Rebuilds Output on each run, dropping any earlier result.
      	/// </summary>
      	protected override void ExecuteInternal()
        {
            Output = new InitEmailTemplateEditModelBusinessTransactionOuput();
																		
			// With a null Id nothing is loaded and EmailTemplatetoSave stays null.
			if(Input.Id != null)
			{
				// Whatever GetById returns, null included, is stored without a check.
				Output.EmailTemplatetoSave = AlneDex.CommonBusiness.Entities.Events.EmailTemplateGenerated.Repository.GetById(Input.Id.Value);
			}
																				
        }  
        #endregion
        
         protected override void CreditQueueManagement()
            {
                #region [- Consume Credit -]
                // The credit detail is CreditInfoDetail when it is not blank, otherwise UniqueId
                // as text; the event name is Name plus Event.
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
