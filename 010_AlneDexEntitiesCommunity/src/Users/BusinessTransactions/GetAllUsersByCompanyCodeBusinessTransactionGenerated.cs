/*
 * Declares the abstract transaction that lists a company's users. A caller assigns Input before
 * running it. ExecuteInternal then creates a fresh Output and fills QueryResult from
 * UserGenerated.Repository.GetAllUsersByCompanyCode. CreditQueueManagement reports a credit event
 * keyed on the transaction name.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetAllUsersByCompanyCode.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetAllUsersByCompanyCode</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCode</para>
    ///</summary>
	public abstract class GetAllUsersByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCode</para>
		///</summary>
		public GetAllUsersByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetAllUsersByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
            // Hard-codes the name and turns billing off.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAllUsersByCompanyCode</para>
		///</summary>
		public GetAllUsersByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Passes the caller's name and billing flag through.
            SetEventInfo();
		}

        /// <summary>
        /// ExecuteInternal reads three of its members without a null check, so it must be set
        /// before a run.
        /// </summary>
        public GetAllUsersByCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on every run.
        /// </summary>
        public GetAllUsersByCompanyCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Forwards CompanyCode, InputText and UserCodeList in that order, unchanged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Assigned before the query, so a throwing repository leaves a new Output with a null
            // QueryResult.
            this.Output = new GetAllUsersByCompanyCodeBusinessTransactionOuput();
			
				// The repository result is stored as returned.
				this.Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetAllUsersByCompanyCode(this.Input.CompanyCode, this.Input.InputText, this.Input.UserCodeList);
			        }

        /// <summary>
        /// Overrides the base credit hook.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId.ToString() when CreditInfoDetail is blank. With the default
            // name, the event is Community.Users.GetAllUsersByCompanyCodeEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}
}
