/*
 * Raises a message-sent event for a message passed in as input, after pulling a sending entity out
 * of its From field and a recipient list out of each recipient's message box identifier. The
 * generated abstract class fixes the transaction name and bills each run through
 * CreditQueueManagement. The derived class does the parsing in ExecuteInternal, then sets
 * CreditInfoDetail to the message's identifier so the credit record names the message.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Collections;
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

	public abstract partial class RaiseMessageEventsBusinessTransactionGenerated : BusinessTransaction
    {
		public RaiseMessageEventsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.RaiseMessageEvents", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public RaiseMessageEventsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
		public RaiseMessageEventsBusinessTransactionInput Input { get; set; }
        public RaiseMessageEventsBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event name is the transaction name plus "Event"; with the default name
			// that gives "BusinessLine.Tendering.RaiseMessageEventsEvent". The detail falls back
			// to the run's UniqueId whenever CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?  this.UniqueId.ToString() : this.CreditInfoDetail); 
		}
    }
    public partial class RaiseMessageEventsBusinessTransaction : RaiseMessageEventsBusinessTransactionGenerated
    {
         public RaiseMessageEventsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor, so it runs twice for each
            // instance built this way.
            this.SetEventInfo();
        }

        public RaiseMessageEventsBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public RaiseMessageEventsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			// Output is created before the null check, so it is non-null after the run even when
			// there is no message.
			this.Output = new RaiseMessageEventsBusinessTransactionOuput();
			
			if (this.Input.Message != null)
			{
				var towho = new ArrayList();
				string entity = null;
				// From is read as pipe-separated segments, and only the second one names the
				// entity: "a|B" gives "B", while "a" or "a| " leaves entity null.
				var arrayFrom = this.Input.Message.From.Split('|');
				if(arrayFrom.Length > 1 && !string.IsNullOrWhiteSpace(arrayFrom[1]))
				{
					entity = arrayFrom[1];
				}
				foreach (var messageRecipient in this.Input.Message.Recipients)
				{
					// A recipient with no pipe is added whole; otherwise only its second segment
					// is added, and "box|" adds nothing. Unlike From, a whitespace-only second
					// segment here is still added.
					var currentArray = messageRecipient.MessageBoxUniqueIdentifier.Split('|');
					if (currentArray.Length == 1)
					{
						towho.Add(currentArray[0]);
					}
					else if (!string.IsNullOrEmpty(currentArray[1]))
					{
						towho.Add(currentArray[1]);
					}
				}
				
				ProcedureProfileHelper.RaiseMessageSentEvent(entity, towho, this.Input.Message, CurrentContext);
				
	       		// Set after the event is raised. When Message is null this stays unset, and
	       		// billing falls back to UniqueId.
	       		this.CreditInfoDetail = this.Input.Message.UniqueIdentifier.ToString();
			}
		}
			
	}

	public partial class RaiseMessageEventsBusinessTransactionInputGenerated 
    {
		public Fenlalio.CommonLibrary.Entities.Messages.Message Message {get; set;}
    }
    public partial class RaiseMessageEventsBusinessTransactionInput : RaiseMessageEventsBusinessTransactionInputGenerated
    {
    }
    public partial class RaiseMessageEventsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    public partial class RaiseMessageEventsBusinessTransactionOuput : RaiseMessageEventsBusinessTransactionOuputGenerated
    {
    }
}
