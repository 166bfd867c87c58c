/*
 * Turns an XML payload describing a scheduled action into a receiving-offers event notification.
 * ExecuteInternal deserializes the payload, then looks up the procedure profile instance it names.
 * It stamps the payload with that instance's market code and raises the notification for the
 * payload's buyer company directly. Success is set only after all of these steps finish.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Web;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using System.Xml;
	using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

	public abstract partial class ReceivingOffersBusinessTransactionGenerated : BusinessTransaction
    {
		public ReceivingOffersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.ReceivingOffers", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public ReceivingOffersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
		public ReceivingOffersBusinessTransactionInput Input { get; set; }
        public ReceivingOffersBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event name is Name plus "Event", such as
			// "BusinessLine.Tendering.ReceivingOffersEvent" for the default name. The detail falls
			// back to UniqueId when CreditInfoDetail is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?  this.UniqueId.ToString() : this.CreditInfoDetail); 
		}
		protected override void RaiseEvent()
		{
			var notification = new Events.ReceivingOffersEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (ReceivingOffersBusinessTransaction)this);
			// NeedProcessEvent gates only the notification; base.RaiseEvent is called either way.
			if (notification.NeedProcessEvent())
			{
				notification.RaiseEvent();
			}

			base.RaiseEvent();
		}
    }
    public partial class ReceivingOffersBusinessTransaction : ReceivingOffersBusinessTransactionGenerated
    {
         public ReceivingOffersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ReceivingOffersBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ReceivingOffersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			this.Output = new ReceivingOffersBusinessTransactionOuput();
			AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo actionScheduleDateAdditionalInfo = new AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo();
			// The new instance only serves to call DeserializeFromXml, which returns an object
			// that replaces it. The payload is read as UTF-8, and the cast throws if the result is
			// of another type.
			actionScheduleDateAdditionalInfo = (AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo)actionScheduleDateAdditionalInfo.DeserializeFromXml(this.Input.AdditionalInfo, System.Text.Encoding.UTF8);
			// PPI in the payload is the unique identifier used to find the instance.
			var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository
						.GetProcedureProfileInstanceByUniqueIdentifier(actionScheduleDateAdditionalInfo.PPI);
			
			// The market code comes from the stored instance's catalog meta-model and overwrites
			// whatever market the payload carried, so the notification sees the catalog's market.
			actionScheduleDateAdditionalInfo.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
			try
			{
				// Built from this transaction, the payload's buyer company code and the updated
				// payload itself.
				Events.ReceivingOffersEventNotification notification = 
					new Events.ReceivingOffersEventNotification(this, actionScheduleDateAdditionalInfo.BuyerCompanyCode, actionScheduleDateAdditionalInfo);
				notification.RaiseEvent();
			}
			catch (Exception ex)
			{
				throw ex;
			}
			
			
			// Reached only when deserializing, the lookup and the raise all complete without an
			// exception; no path here sets Success to false.
			this.Output.Success = true;
		}
		/// <summary>
		/// Overrides the generated RaiseEvent without calling it. The NeedProcessEvent-gated
		/// notification and base.RaiseEvent therefore never run for this class, and the event comes
		/// only from ExecuteInternal.
		/// </summary>
		protected override void RaiseEvent()
		{
		}
    }

	public partial class ReceivingOffersBusinessTransactionInputGenerated 
    {
		/// <summary>
		/// An XML string that must deserialize to ActionScheduleDateAdditionalInfo.
		/// </summary>
		public string AdditionalInfo {get; set;}
    }
    public partial class ReceivingOffersBusinessTransactionInput : ReceivingOffersBusinessTransactionInputGenerated
    {
    }
    public partial class ReceivingOffersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }
    }
    public partial class ReceivingOffersBusinessTransactionOuput : ReceivingOffersBusinessTransactionOuputGenerated
    {
    }
}
