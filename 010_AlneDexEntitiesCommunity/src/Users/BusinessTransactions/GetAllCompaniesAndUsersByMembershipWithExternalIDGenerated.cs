/*
 * Declares the abstract transaction that returns every company and user by membership, plus its
 * input and output types. The input type has no members and ExecuteInternal never reads Input, so
 * running the transaction needs no input. Each run creates a fresh Output and fills QueryResult
 * from MembershipGenerated.Repository.GetAllCompaniesAndUsersByMembershipWithExternalID.
 * CreditQueueManagement reports a credit event keyed on the transaction name.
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
    ///<para>This represents the entity BusinessTransaction for GetAllCompaniesAndUsersByMembershipWithExternalID.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalID</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalID</para>
    ///</summary>
	public abstract class GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalID</para>
		///</summary>
		public GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalID", applicationInfo, sessionInfo, processInfo, false)
		{
            // Hard-codes the transaction name and a false billing flag for subclass constructors
            // that pass no btName.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalID</para>
		///</summary>
		public GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The caller's btName and isBillable go to the base unchanged. The name later feeds
            // the credit event.
            SetEventInfo();
		}

        /// <summary>
        /// Never read by ExecuteInternal, so leaving it null does not stop a run.
        /// </summary>
        public GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until the first run, then replaced on every run.
        /// </summary>
        public GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs an unfiltered query, so the result size depends only on the repository's data.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before the query. If the repository throws, Output is already a
            // new object with a null QueryResult.
            this.Output = new GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuput();
			
				// The repository's list is stored as returned.
				this.Output.QueryResult = Entities.Community.Users.MembershipGenerated.Repository.GetAllCompaniesAndUsersByMembershipWithExternalID();
			        }

        /// <summary>
        /// Overrides the base credit hook; its Name depends on the constructor used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Detail is CreditInfoDetail unless that is null, empty or whitespace, in which case
            // UniqueId.ToString() is used. With the default name, the event is
            // Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalIDEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInput </para>
///</summary>
    public class GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInputGenerated
    {
    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalID </para>
///</summary>
    public class GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInput : GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalIDOuput</para>
    ///</summary>
    public class GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT GetAllCompaniesAndUsersByMembershipWithExternalID</para>
		/// <para>Magic Name : 1168</para>
		/// </summary>
		public CustomList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet> QueryResult { get; set; }

    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllCompaniesAndUsersByMembershipWithExternalIDOuput</para>
    ///</summary>
    public class GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuput : GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuputGenerated
    {

    }
}
