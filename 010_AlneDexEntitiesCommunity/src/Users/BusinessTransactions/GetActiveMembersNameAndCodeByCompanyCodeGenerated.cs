/*
 * Declares the abstract transaction that returns a list of a company's active members, plus its
 * input and output types. A caller assigns Input.CompanyCode and the transaction is run.
 * ExecuteInternal, which overrides the base hook, creates a fresh Output and fills QueryResult
 * from UserGenerated.Repository.GetActiveMembersNameAndCodeByCompanyCode. CreditQueueManagement
 * reports a credit event keyed on the transaction name. The public Input and Output classes are
 * empty subclasses of their Generated counterparts.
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
    ///<para>This represents the entity BusinessTransaction for Getactivememberscompaniesnamecode.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetActiveMembersNameAndCodeByCompanyCode</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.Getactivememberscompaniesnamecode</para>
    ///</summary>
	public abstract class GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCode</para>
		///</summary>
		public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetActiveMembersNameAndCodeByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
            // Hard-codes the transaction name and a false billing flag. Every subclass constructor
            // without a btName argument ends up here.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCode</para>
		///</summary>
		public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The btName given here becomes this.Name, which CreditQueueManagement uses for both
            // the event name and the action name.
            SetEventInfo();
		}

        /// <summary>
        /// Null until a caller assigns it. ExecuteInternal reads Input.CompanyCode without a check,
        /// so running the transaction before setting Input throws NullReferenceException.
        /// </summary>
        public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on every run, so a reference kept from an earlier run still points to the old
        /// result.
        /// </summary>
        public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Passes CompanyCode unchanged. Null, empty or unknown codes are not checked here and are
        /// left to the repository.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is assigned before the query. If the repository call throws, Output is
            // already a new object whose QueryResult is still null.
            this.Output = new GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionOuput();
			
				// Stores the repository's list as returned, with no filtering or paging at this
				// level.
				this.Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetActiveMembersNameAndCodeByCompanyCode(this.Input.CompanyCode);
			        }

        /// <summary>
        /// Overrides the base credit hook; the Name it reads depends on which constructor built the
        /// object.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail argument falls back to UniqueId.ToString() when CreditInfoDetail is null,
            // empty or whitespace. With the default name, the event name is
            // Community.Users.GetActiveMembersNameAndCodeByCompanyCodeEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInput </para>
///</summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// <para>Attribute CompanyCode for BT Getactivememberscompaniesnamecode</para>
		/// <para>Description : Code of the user company</para>
		/// <para>DB Type : Text_100</para>
		/// <para>Magic Name : 1410</para>
		/// </summary>
		public string CompanyCode
		{
			// The only query parameter. Setting it applies no trimming or length check.
			get; set;
		}

    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCode </para>
///</summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInput : GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeOuput</para>
    ///</summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT Getactivememberscompaniesnamecode</para>
		/// <para>Magic Name : 1168</para>
		/// </summary>
		public CustomList<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet> QueryResult { get; set; }
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeOuput</para>
    ///</summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionOuput : GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionOuputGenerated
    {

    }
}
