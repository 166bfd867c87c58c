using System;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetActiveUsersByCompanyCode.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetActiveUsersByCompanyCode</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCode</para>
    ///</summary>
	public abstract class GetActiveUsersByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCode</para>
		///</summary>
		public GetActiveUsersByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetActiveUsersByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
            // Instances built through this constructor are named
            // Community.Users.GetActiveUsersByCompanyCode and are not billable.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCode</para>
		///</summary>
		public GetActiveUsersByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Must be set before execution; ExecuteInternal has no null check.
        /// </summary>
        public GetActiveUsersByCompanyCodeBusinessTransactionInput Input { get; set; }

        public GetActiveUsersByCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Created before the query, so a failed query leaves Output with a null QueryResult.
            this.Output = new GetActiveUsersByCompanyCodeBusinessTransactionOuput();
			
				// Unlike the members query, this passes UsersToExclude between the search text and
				// the paging bounds; keep this argument order in step with the repository
				// signature.
				this.Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetActiveUsersByCompanyCode(this.Input.CompanyCode, this.Input.AllWords2Search, this.Input.UsersToExclude, this.Input.StartIdx, this.Input.EndIdx, this.Input.OrderParam);
			        }

        /// <summary>
        /// One credit event is recorded per call, named after the transaction with "Event"
        /// appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransactionInput </para>
///</summary>
    public class GetActiveUsersByCompanyCodeBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// <para>Attribute CompanyCode for BT GetActiveUsersByCompanyCode</para>
		/// <para>Description : Code of the user company</para>
		/// <para>DB Type : Text_100</para>
		/// <para>Magic Name : 1410</para>
		/// </summary>
		public string CompanyCode
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute AllWords2Search for BT GetActiveUsersByCompanyCode</para>
		/// <para>Description : Could be some all words to search for.</para>
		/// <para>DB Type : TextMax2500</para>
		/// <para>Magic Name : 1150</para>
		/// </summary>
		public string AllWords2Search
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute UsersToExclude for BT GetActiveUsersByCompanyCode</para>
		/// <para>Description : List of the users to exclude.</para>
		/// <para>DB Type : System.Memo</para>
		/// <para>Magic Name : NW00000245</para>
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord UsersToExclude
		{
			// May be null; it is passed to the repository unchanged.
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute StartIdx for BT GetActiveUsersByCompanyCode</para>
		/// <para>Description : Start index of the result value.</para>
		/// <para>DB Type : Decimal-19</para>
		/// <para>Magic Name : A4346</para>
		/// </summary>
		public long? StartIdx
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute EndIdx for BT GetActiveUsersByCompanyCode</para>
		/// <para>Description : End index of the result value.</para>
		/// <para>DB Type : Decimal-19</para>
		/// <para>Magic Name : A4345</para>
		/// </summary>
		public long? EndIdx
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute OrderParam for BT GetActiveUsersByCompanyCode</para>
		/// <para>Description : OrderParam to set the sort order.</para>
		/// <para>DB Type : Alpha_1</para>
		/// <para>Magic Name : NW00000244</para>
		/// </summary>
		public GetActiveUsersByCompanyCodeOrderParamEnum? OrderParam
		{
			get; set;
		}

    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCode </para>
///</summary>
    public class GetActiveUsersByCompanyCodeBusinessTransactionInput : GetActiveUsersByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeOuput</para>
    ///</summary>
    public class GetActiveUsersByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT GetActiveUsersByCompanyCode</para>
		/// <para>Magic Name : 1168</para>
		/// <para>Returns the list of Actives users for a given CompanyCode.</para>
		/// </summary>
		public CustomList<GetActiveUsersByCompanyCodeQueryResultSet> QueryResult { get; set; }
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeOuput</para>
    ///</summary>
    public class GetActiveUsersByCompanyCodeBusinessTransactionOuput : GetActiveUsersByCompanyCodeBusinessTransactionOuputGenerated
    {

    }
}
