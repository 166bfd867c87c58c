using System;
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetActiveMembersByCompanyCode.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetActiveMembersByCompanyCode</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCode</para>
    ///</summary>
	public abstract class GetActiveMembersByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCode</para>
		///</summary>
		public GetActiveMembersByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetActiveMembersByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
            // Every instance built through this constructor is named
            // Community.Users.GetActiveMembersByCompanyCode and passes false for billing.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCode</para>
		///</summary>
		public GetActiveMembersByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Must be set before execution; ExecuteInternal reads its fields without a null check, so
        /// a missing Input throws there.
        /// </summary>
        public GetActiveMembersByCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced with a fresh object on every execution, so results from an earlier run on the
        /// same instance are discarded.
        /// </summary>
        public GetActiveMembersByCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before the repository call, so if the query throws, Output exists
            // but QueryResult stays null.
            this.Output = new GetActiveMembersByCompanyCodeBusinessTransactionOuput();
			
				// StartIdx, EndIdx and OrderParam are nullable and passed as they are; how a null
				// bound or order is handled is left to the repository query.
				this.Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetActiveMembersByCompanyCode(this.Input.CompanyCode, this.Input.AllWords2Search, this.Input.StartIdx, this.Input.EndIdx, this.Input.OrderParam);
			        }

        /// <summary>
        /// Records one credit event per call; the event name is the transaction name plus "Event",
        /// for example "Community.Users.GetActiveMembersByCompanyCodeEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the instance's UniqueId is sent
            // as the detail, so each event still carries a distinct value.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransactionInput </para>
///</summary>
    public class GetActiveMembersByCompanyCodeBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// <para>Attribute CompanyCode for BT GetActiveMembersByCompanyCode</para>
		/// <para>Description : Code of the user company</para>
		/// <para>DB Type : Text_100</para>
		/// <para>Magic Name : 1410</para>
		/// </summary>
		public string CompanyCode
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute AllWords2Search for BT GetActiveMembersByCompanyCode</para>
		/// <para>Description : Could be some all words to search for.</para>
		/// <para>DB Type : TextMax2500</para>
		/// <para>Magic Name : 1150</para>
		/// </summary>
		public string AllWords2Search
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute StartIdx for BT GetActiveMembersByCompanyCode</para>
		/// <para>Description : Start index of the result value.</para>
		/// <para>DB Type : Decimal-19</para>
		/// <para>Magic Name : A4346</para>
		/// </summary>
		public long? StartIdx
		{
			// Nullable; a null value goes to the repository unchanged.
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute EndIdx for BT GetActiveMembersByCompanyCode</para>
		/// <para>Description : End index of the result value.</para>
		/// <para>DB Type : Decimal-19</para>
		/// <para>Magic Name : A4345</para>
		/// </summary>
		public long? EndIdx
		{
			get; set;
		}

		
		/// <summary>
		/// <para>Attribute OrderParam for BT GetActiveMembersByCompanyCode</para>
		/// <para>Description : OrderParam to set the sort order.</para>
		/// <para>DB Type : Alpha_1</para>
		/// <para>Magic Name : NW00000244</para>
		/// </summary>
		public GetActiveMembersByCompanyCodeOrderParamEnum? OrderParam
		{
			// Nullable; a null value goes to the repository unchanged, leaving the sort order to
			// the query.
			get; set;
		}

    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCode </para>
///</summary>
    public class GetActiveMembersByCompanyCodeBusinessTransactionInput : GetActiveMembersByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeOuput</para>
    ///</summary>
    public class GetActiveMembersByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT GetActiveMembersByCompanyCode</para>
		/// <para>Magic Name : 1168</para>
		/// <para>Returns the list of Actives users for a given CompanyCode.</para>
		/// </summary>
		public CustomList<GetActiveMembersByCompanyCodeQueryResultSet> QueryResult { get; set; }

    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeOuput</para>
    ///</summary>
    public class GetActiveMembersByCompanyCodeBusinessTransactionOuput : GetActiveMembersByCompanyCodeBusinessTransactionOuputGenerated
    {

    }
}
