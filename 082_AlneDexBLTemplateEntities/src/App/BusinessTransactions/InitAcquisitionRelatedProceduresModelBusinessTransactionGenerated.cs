/*
 * Declares the business transaction that builds the acquisition-related procedures model, along
 * with its input and output types. The abstract layer sets the default transaction name and a
 * non-billable flag, holds the Input and Output objects, and sends credit events. The concrete
 * partial subclass only forwards constructor arguments, including a form that reuses a parent
 * transaction's application, session and process info. Input carries no data, while Output carries
 * collections, identifiers and state for the caller.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using BLTemplateEntities = AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public abstract partial class InitAcquisitionRelatedProceduresModelBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// This default form always passes the fixed name and isBillable false to the base, so this
        /// path cannot make the transaction billable.
        /// </summary>
        public InitAcquisitionRelatedProceduresModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.App.InitAcquisitionRelatedProceduresModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // This runs only after the base constructor has finished, so the base setup is
            // complete first.
            this.SetEventInfo();
        }

        /// <summary>
        /// This form lets a caller choose the transaction name and billing flag instead of the
        /// defaults.
        /// </summary>
        public InitAcquisitionRelatedProceduresModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input and Output are plain settable properties with no initializer, and nothing in this
        /// class assigns them, so they stay null until set.
        /// </summary>
        public  InitAcquisitionRelatedProceduresModelBusinessTransactionInput Input { 	get; set; }
        public  InitAcquisitionRelatedProceduresModelBusinessTransactionOuput Output { 	get; set; }

        /// <summary>
        /// Sends a credit event whose name is the transaction Name with "Event" appended; for
        /// example, a Name of A.B gives A.BEvent. The detail is CreditInfoDetail, or the UniqueId
        /// string when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }


    public partial class InitAcquisitionRelatedProceduresModelBusinessTransaction : InitAcquisitionRelatedProceduresModelBusinessTransactionGenerated 
    {
        public InitAcquisitionRelatedProceduresModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

         /// <summary>
         /// Copies only the parent's application, session and process info. The name and billable
         /// flag come from the default chain, not from the parent. A null parent fails when its
         /// members are read.
         /// </summary>
         public InitAcquisitionRelatedProceduresModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

         public InitAcquisitionRelatedProceduresModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }


    public class InitAcquisitionRelatedProceduresModelBusinessTransactionInputGenerated
    {
        
      public InitAcquisitionRelatedProceduresModelBusinessTransactionInputGenerated()
      {
      }
    }

		public class InitAcquisitionRelatedProceduresModelBusinessTransactionInput : InitAcquisitionRelatedProceduresModelBusinessTransactionInputGenerated 
		{
			public InitAcquisitionRelatedProceduresModelBusinessTransactionInput()
			{
			} 			

		}


    public class InitAcquisitionRelatedProceduresModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
  /// <summary>
  /// This list holds ProcedureRelatedToAcquisition items, while CurrentAquisitionRelatedProcedures
  /// holds AcquisitionRelatedProcedures items, so the two lists are not interchangeable.
  /// </summary>
  public CustomList<AlneDex.Entities.Marketplace.App.ProcedureRelatedToAcquisition> RelatedProcedures { get; set;  }
  
	public string AquisitionUniqueIdentifier{ get; set;  }
	
	public AlneDex.Services.Marketplace.Contracts.App.AppStateDataContract AppBaseState { get; set;  }
	
	public CustomList<AlneDex.Entities.Marketplace.App.AcquisitionRelatedProcedures> CurrentAquisitionRelatedProcedures { get; set;  }
	
	/// <summary>
	/// This is a non-nullable long, so it reads 0 when never set; LatestAPP, by contrast, stays
	/// null until assigned.
	/// </summary>
	public long CurrentAnnualPurchasingPlanId{ get; set;  }
	
	public bool? LatestAPP{ get; set;  }



      public InitAcquisitionRelatedProceduresModelBusinessTransactionOuputGenerated()
      {
      }

    }
    
    public class InitAcquisitionRelatedProceduresModelBusinessTransactionOuput : InitAcquisitionRelatedProceduresModelBusinessTransactionOuputGenerated 
	{
			public InitAcquisitionRelatedProceduresModelBusinessTransactionOuput()
			{
			} 						
	}
}
