using System;
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetAdminIpsByIds.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetAdminIpsByIds</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIds</para>
    ///</summary>
	public abstract class GetAdminIpsByIdsBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIds</para>
		///</summary>
		public GetAdminIpsByIdsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetAdminIpsByIds", applicationInfo, sessionInfo, processInfo, false)
		{
            // Instances built through this constructor are named Community.Users.GetAdminIpsByIds
            // and are not billable.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIds</para>
		///</summary>
		public GetAdminIpsByIdsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Must be set before execution; AdminIPIds is read without a check.
        /// </summary>
        public GetAdminIpsByIdsBusinessTransactionInput Input { get; set; }

        public GetAdminIpsByIdsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Created before the lookup, so a failed lookup leaves QueryResult null.
            this.Output = new GetAdminIpsByIdsBusinessTransactionOuput();
			
				// The id list goes to the repository as it is; handling of null, empty or
				// duplicate ids is left to the query.
				this.Output.QueryResult = Entities.Community.Users.AdminIpGenerated.Repository.GetAdminIpsByIds(this.Input.AdminIPIds);
			        }

        /// <summary>
        /// One credit event is recorded per call; a blank CreditInfoDetail falls back to UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsBusinessTransactionInput </para>
///</summary>
    public class GetAdminIpsByIdsBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// <para>Attribute AdminIPIds for BT GetAdminIpsByIds</para>
		/// <para>Description : A list of AdminIP service table entity IDs.</para>
		/// <para>DB Type : System.Memo</para>
		/// <para>Magic Name : NW00000247</para>
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdminIPIds
		{
			get; set;
		}

    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIds </para>
///</summary>
    public class GetAdminIpsByIdsBusinessTransactionInput : GetAdminIpsByIdsBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsOuput</para>
    ///</summary>
    public class GetAdminIpsByIdsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT GetAdminIpsByIds</para>
		/// <para>Magic Name : 1168</para>
		/// </summary>
		public CustomList<GetAdminIpsByIdsQueryResultSet> QueryResult { get; set; }

    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsByIdsOuput</para>
    ///</summary>
    public class GetAdminIpsByIdsBusinessTransactionOuput : GetAdminIpsByIdsBusinessTransactionOuputGenerated
    {

    }
}
