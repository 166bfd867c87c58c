using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Tendering;

		
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Base class for InitSIIFIntegrationItemEditModelBusinessTransaction. Is recommended
	/// to use InitSIIFIntegrationItemEditModelBusinessTransaction instead
	/// </summary>
	public abstract class InitSIIFIntegrationItemEditModelBusinessTransactionGenerated : BusinessTransaction
	{
	  		
		/// <summary>
		/// Fixes the transaction name and marks it not billable; the name also forms the credit
		/// event name.
		/// </summary>
		public InitSIIFIntegrationItemEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitSIIFIntegrationItemEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// The sub classes are responsible for making sure that they pass the correct name of the BusinessTransaction
		/// </summary>
		/// <param name="btName">The fully qualified Business Transaction Name. e.g. BusinessLine.InitSIIFIntegrationItemEditModel</param>
		/// <param name="applicationInfo">The current application info</param>
		/// <param name="sessionInfo">The current session info</param>
		/// <param name="processInfo">The current process info</param>
		/// <param name="isBillable">The is billable.</param>
		public InitSIIFIntegrationItemEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// Gets or sets the input of this Business Transaction instance.
		/// </summary>
		public InitSIIFIntegrationItemEditModelBusinessTransactionInput Input { get; set; }
	
	
		/// <summary>
		/// Gets or sets the output of this Business Transaction instance.
		/// </summary>
		public InitSIIFIntegrationItemEditModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Records one credit event per run, named after the transaction with an "Event" suffix.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The detail falls back to this run's UniqueId when CreditInfoDetail is blank, so the
			// event is never sent without a detail value.
			EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    public class InitSIIFIntegrationItemEditModelBusinessTransactionInputGenerated 
	{

	}
	
	public class InitSIIFIntegrationItemEditModelBusinessTransactionInput : InitSIIFIntegrationItemEditModelBusinessTransactionInputGenerated
	{
		
	}

	/// <summary>
	/// Output for the integration item edit screen; this step sets only AllOptions and
	/// CurrentSIIFIntegrationItem, and the other members stay null.
	/// </summary>
	public class InitSIIFIntegrationItemEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		
		public CustomList<ItemTypeEnumEnum> AllOptions { get; set; }
		
		public SIIFIntegrationItem CurrentSIIFIntegrationItem { get; set; }
		
		public string PCICode { get; set; }
		
		public Nullable<long> RequestId { get; set; }
		
		public string RequestModelKey { get; set; }
		
		public Nullable<long> AwardId { get; set; }
		
		public string AwardModelKey { get; set; }
		
		public CurrencyRefData CurrentCurrency { get; set; }
		
		public ProcedureRequest CurrentRequest { get; set; }
		
		public RequestAmendment CurrentAmendment { get; set; }
		
		public Nullable<bool> CompanyRegisterInSIIF { get; set; }
		
		public Nullable<bool> BalanceIsVisible { get; set; }
		
	} 
	
	public class InitSIIFIntegrationItemEditModelBusinessTransactionOuput : InitSIIFIntegrationItemEditModelBusinessTransactionOuputGenerated
	{
		
	}
}
