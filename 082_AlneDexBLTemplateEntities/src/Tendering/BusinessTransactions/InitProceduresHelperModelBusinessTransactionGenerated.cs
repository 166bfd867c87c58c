/*
 * Defines a business transaction named "BusinessLine.Tendering.InitProceduresHelperModel" that
 * produces an empty output model, together with its input and output types. The abstract base
 * holds the constructors, the Input and Output properties, execution and credit reporting. The
 * concrete class only adds constructors, so running it goes through the base ExecuteInternal. That
 * method replaces Output with a new empty instance and reads nothing from Input. The credit hook
 * reports an event named after the transaction, with a detail string that falls back to the
 * transaction's UniqueId.
 */
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.ProcurementProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitProceduresHelperModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable. SetEventInfo
		/// runs here and again in each concrete-class constructor, so building the concrete class
		/// calls it twice.
		/// </summary>
		public InitProceduresHelperModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitProceduresHelperModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}
		/// <summary>
		/// Lets a caller supply its own transaction name and billing flag instead of the fixed name
		/// and false.
		/// </summary>
		public InitProceduresHelperModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

#pragma warning disable 4014
		
		public InitProceduresHelperModelBusinessTransactionInput Input { get; set; }
		
		
		public InitProceduresHelperModelBusinessTransactionOuput Output { get; set; }
		
		
#pragma warning restore 4014
	
		/// <summary>
		/// Reads nothing from Input; the resulting output's only own field, Dummy, stays null.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new InitProceduresHelperModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", e.g.
			// "BusinessLine.Tendering.InitProceduresHelperModelEvent". The detail is
			// CreditInfoDetail, unless that is null, empty or whitespace, in which case the
			// UniqueId text is sent instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	public class InitProceduresHelperModelBusinessTransaction : InitProceduresHelperModelBusinessTransactionGenerated
	{
		public InitProceduresHelperModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }

		
		/// <summary>
		/// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent transaction, but
		/// keeps this transaction's own fixed name and the non-billable flag rather than the
		/// parent's.
		/// </summary>
		public InitProceduresHelperModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
        }

		public InitProceduresHelperModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	
	
	public class InitProceduresHelperModelBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Not read by this transaction's execution.
        /// </summary>
        public string ControllerInitActionName {get;set;}
	
        
        public InitProceduresHelperModelBusinessTransactionInputGenerated()
		{
		}
    }
	
	public class InitProceduresHelperModelBusinessTransactionInput : InitProceduresHelperModelBusinessTransactionInputGenerated
	{
		public InitProceduresHelperModelBusinessTransactionInput() : base(){}
	}
	
	
	
	public class InitProceduresHelperModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Not assigned anywhere in this transaction, so it stays null in every output produced
        /// here.
        /// </summary>
        public string Dummy {get;set;}
	
        
        public InitProceduresHelperModelBusinessTransactionOuputGenerated()
		{
		}
    }
	
	public class InitProceduresHelperModelBusinessTransactionOuput : InitProceduresHelperModelBusinessTransactionOuputGenerated
	{
		public InitProceduresHelperModelBusinessTransactionOuput() : base(){}
	}
}
