/*
 * Declares the abstract transaction that returns all market responsibles, plus its empty input
 * type and list output. ExecuteInternal ignores Input, creates a new Output and fills QueryResult
 * from UserGenerated.Repository.GetAllMarketResponsibles. CreditQueueManagement then reports a
 * credit event named after the transaction.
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
    ///<para>This represents the entity BusinessTransaction for GetAllMarketResponsibles.</para>
    ///<para>Database Object : AlneDex.Community.Users.GetAllMarketResponsibles</para>
    ///<para>Full path in Magic : AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsibles</para>
    ///</summary>
	public abstract class GetAllMarketResponsiblesBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsibles</para>
		///</summary>
		public GetAllMarketResponsiblesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.Users.GetAllMarketResponsibles", applicationInfo, sessionInfo, processInfo, false)
		{
            // Sets the default name and turns billing off for subclass constructors that pass no
            // name.
            SetEventInfo();
		}
		///<summary>
		///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsibles</para>
		///</summary>
		public GetAllMarketResponsiblesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The caller's btName and isBillable reach the base unchanged.
            SetEventInfo();
		}

        /// <summary>
        /// ExecuteInternal never reads this, so it can stay null.
        /// </summary>
        public GetAllMarketResponsiblesBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on every run; a reference kept from an earlier run keeps the old list.
        /// </summary>
        public GetAllMarketResponsiblesBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs a parameterless query.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Assigned before the query, so a throwing repository leaves a new Output with a null
            // QueryResult.
            this.Output = new GetAllMarketResponsiblesBusinessTransactionOuput();
			
				// The list is stored exactly as the repository returns it.
				this.Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetAllMarketResponsibles();
			        }

        /// <summary>
        /// Overrides the base credit hook.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
            // whitespace. With the default name, the event is
            // Community.Users.GetAllMarketResponsiblesEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

	}

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesBusinessTransactionInput </para>
///</summary>
    public class GetAllMarketResponsiblesBusinessTransactionInputGenerated
    {
    }

///<summary>
/// <para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsibles </para>
///</summary>
    public class GetAllMarketResponsiblesBusinessTransactionInput : GetAllMarketResponsiblesBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesOuput</para>
    ///</summary>
    public class GetAllMarketResponsiblesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
		/// <summary>
		/// <para>Attribute QueryResult for BT GetAllMarketResponsibles</para>
		/// <para>Magic Name : 1168</para>
		/// </summary>
		public CustomList<GetAllMarketResponsiblesQueryResultSet> QueryResult { get; set; }

    }

    ///<summary>
    ///<para>AlneDex.Entities.Community.Users.BusinessTransactions.GetAllMarketResponsiblesOuput</para>
    ///</summary>
    public class GetAllMarketResponsiblesBusinessTransactionOuput : GetAllMarketResponsiblesBusinessTransactionOuputGenerated
    {

    }
}
