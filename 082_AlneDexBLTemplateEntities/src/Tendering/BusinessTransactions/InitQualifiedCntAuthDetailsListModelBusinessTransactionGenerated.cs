/*
 * Builds the model for a list of lots belonging to one QualifiedCntAuth record, looked up by
 * numeric id. The concrete class's ExecuteInternal first lets the base reset Output. It then
 * passes the company code through and, when the record exists, fills LotsDataSource with its lots.
 * An unknown id is not treated as an error; the output simply has no lot list. Construction and
 * credit reporting come from the abstract base.
 */
using System.Collections.Generic;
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
using AlneDex.Entities.Marketplace.Tendering;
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
	public abstract class InitQualifiedCntAuthDetailsListModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, not billable; SetEventInfo runs here and again in the concrete
		/// constructors.
		/// </summary>
		public InitQualifiedCntAuthDetailsListModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitQualifiedCntAuthDetailsListModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}
		public InitQualifiedCntAuthDetailsListModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

#pragma warning disable 4014
		
		public InitQualifiedCntAuthDetailsListModelBusinessTransactionInput Input { get; set; }
		
		
		public InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput Output { get; set; }
		
		
#pragma warning restore 4014
	
		/// <summary>
		/// Replaces Output with a new empty instance; the subclass calls this before filling
		/// anything.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// Event name is the transaction name plus "Event". The detail is the UniqueId text
			// when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	public class InitQualifiedCntAuthDetailsListModelBusinessTransaction : InitQualifiedCntAuthDetailsListModelBusinessTransactionGenerated
	{
		public InitQualifiedCntAuthDetailsListModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }

		
		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo under this
		/// transaction's own fixed name.
		/// </summary>
		public InitQualifiedCntAuthDetailsListModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
        }

		public InitQualifiedCntAuthDetailsListModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
        {
			Output = new InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput();

			// base.ExecuteInternal assigns yet another new Output, discarding the one created just
			// above. Any value set on Output before this call would be lost, so all filling has to
			// come after it.
			base.ExecuteInternal();

			// IsNullOrEmpty lets a whitespace-only code through. A null or empty code leaves
			// Output.CompanyCode null.
			if(!string.IsNullOrEmpty(Input.CompanyCode))
			{
				Output.CompanyCode = Input.CompanyCode;
			}

			// CntAuthId is a long that is 0 when the caller never sets it. A null result skips the
			// lot handling without raising any error.
			QualifiedCntAuth currentQualifiedCntAuth = QualifiedCntAuth.Repository.GetById(Input.CntAuthId);

			if(currentQualifiedCntAuth != null)
			{
				// Output was freshly created by the base call and its constructor sets nothing, so
				// this creates the list whenever the record is found.
				if(Output.LotsDataSource == null)
				{
					Output.LotsDataSource = new CustomList<Lot>();
				}

				// With a found record, LotsDataSource is an empty list when the record has no
				// lots, and a 3-item list when it has three; only an unknown id leaves it null.
				if(currentQualifiedCntAuth.Lots != null && currentQualifiedCntAuth.Lots.Count > 0)
				{
					Output.LotsDataSource.AddRange(currentQualifiedCntAuth.Lots);
				}
			}
        }
    }
	
	
	
	public class InitQualifiedCntAuthDetailsListModelBusinessTransactionInputGenerated
	{
        public string CompanyCode {get;set;}
	
        /// <summary>
        /// Selects the record whose lots are listed; it stays 0 unless set.
        /// </summary>
        public long CntAuthId {get;set;}
	
        public string ControllerInitActionName {get;set;}
	
        
        public InitQualifiedCntAuthDetailsListModelBusinessTransactionInputGenerated()
		{
		}
    }
	
	public class InitQualifiedCntAuthDetailsListModelBusinessTransactionInput : InitQualifiedCntAuthDetailsListModelBusinessTransactionInputGenerated
	{
		public InitQualifiedCntAuthDetailsListModelBusinessTransactionInput() : base(){}
	}
	
	
	
	public class InitQualifiedCntAuthDetailsListModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public string CompanyCode {get;set;}
	
        /// <summary>
        /// Null when no record matches CntAuthId; otherwise a list, possibly empty.
        /// </summary>
        public CustomList<Lot> LotsDataSource {get;set;}
	
        
        public InitQualifiedCntAuthDetailsListModelBusinessTransactionOuputGenerated()
		{              
		}
    }
	
	public class InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput : InitQualifiedCntAuthDetailsListModelBusinessTransactionOuputGenerated
	{
		public InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput() : base(){}
	}
}
