using System;
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetAdminIps.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetAdminIps</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIps</para>
    ///</summary>
	public abstract class GetAdminIpsBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIps</para>
		///</summary>
		public GetAdminIpsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetAdminIps", applicationInfo, sessionInfo, processInfo, false)
		{
            // Instances built through this constructor are named Community.Users.GetAdminIps and
            // are not billable.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIps</para>
		///</summary>
		public GetAdminIpsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Must be set before execution; IP is read without a check.
        /// </summary>
        public GetAdminIpsBusinessTransactionInput Input { get; set; }

        public GetAdminIpsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Created before the lookup, so a failed lookup leaves QueryResult null.
            this.Output = new GetAdminIpsBusinessTransactionOuput();
			
				// Returns a single result set rather than a list, unlike GetAdminIpsByIds.
				this.Output.QueryResult = Entities.Community.Users.AdminIpGenerated.Repository.GetAdminIps(this.Input.IP);
			        }

        /// <summary>
        /// One credit event is recorded per call; a blank CreditInfoDetail falls back to UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransactionInput </para>
///</summary>
    public class GetAdminIpsBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// <para>Attribute IP for BT GetAdminIps</para>
		/// <para>Description : String of the IP.</para>
		/// <para>DB Type : Text_50</para>
		/// <para>Magic Name : NW00000246</para>
		/// </summary>
		public string IP
		{
			get; set;
		}

    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIps </para>
///</summary>
    public class GetAdminIpsBusinessTransactionInput : GetAdminIpsBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsOuput</para>
    ///</summary>
    public class GetAdminIpsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT GetAdminIps</para>
		/// <para>Magic Name : 1168</para>
		/// </summary>
		public GetAdminIpsQueryResultSet QueryResult { get; set; }
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsOuput</para>
    ///</summary>
    public class GetAdminIpsBusinessTransactionOuput : GetAdminIpsBusinessTransactionOuputGenerated
    {

    }
}
