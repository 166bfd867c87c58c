/*
 * Provides a template base for raising the PublishNegotiationRequest event. The constructor stores
 * the context and the transaction and creates an empty Parameters dictionary. RaiseEvent calls
 * InitFields, then fills Parameters from fourteen getters in a fixed order. It passes the result
 * to EventEngine under the event name, with the transaction's user code, company code and
 * TSReference. Every getter's default throws NotImplementedException, so a subclass has to
 * override all fourteen before RaiseEvent can complete.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public class PublishNegotiationRequestEventNotificationGenerated
	{
			private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
			private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
			private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
			private PublishNegotiationRequestBusinessTransaction _bt;

		/// <summary>
		/// Created once per instance, and Add throws on duplicate keys, so RaiseEvent works once
		/// per instance; a second call fails at "BuyerCompany".
		/// </summary>
		protected Dictionary<string, object> Parameters { get; set; }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo
		{
			get
			{
				return _appInfo;
			}
		}
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo
		{
			get
			{
				return _sessInfo;
			}
		}
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo
		{
			get
			{
				return _procInfo;
			}
		}
		protected PublishNegotiationRequestBusinessTransaction BT
		{
			get
			{
				return _bt;
			}
		}
		private PublishNegotiationRequestBusinessTransactionInput Input
		{
			get
			{
				return _bt.Input;
			}
		}
		private PublishNegotiationRequestBusinessTransactionOuput Output
		{
			get
			{
				return _bt.Output;
			}
		}
		
		public PublishNegotiationRequestEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, PublishNegotiationRequestBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();
			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
			
		}

		public virtual void RaiseEvent()
		{
			// Runs before any getter so a subclass can load the request or company data here that
			// the getters then read; the base version does nothing.
			InitFields();

			// The getters run in this order, and an exception from any of them stops RaiseEvent
			// before the engine is called, so no event is sent with a partial parameter set.
			Parameters.Add("BuyerCompany", getBuyerCompany());
			Parameters.Add("RequestReference", getRequestReference());
			Parameters.Add("RequestName", getRequestName());
			Parameters.Add("RequestDescription", getRequestDescription());
			Parameters.Add("PublishingDate", getPublishingDate());
			Parameters.Add("PublishingDateLongFormat", getPublishingDateLongFormat());
			Parameters.Add("DueDateForReceivingReplies", getDueDateForReceivingReplies());
			Parameters.Add("DueDateForReceivingRepliesLongFormat", getDueDateForReceivingRepliesLongFormat());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("OriginalReplySubmitterUser", getOriginalReplySubmitterUser());
			Parameters.Add("SupplierOfficialEmail", getSupplierOfficialEmail());
			// The CompanyCode parameter comes from the getter, while the company code passed to
			// the engine below comes from BT.GetCompanyCode, so the two can differ.
			Parameters.Add("CompanyCode", getCompanyCode());
			Parameters.Add("PPI", getPPI());


			// The user and company passed here are read from the transaction, and the event is
			// tied to BT.TSReference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Tendering.PublishNegotiationRequest.PublishNegotiationRequest"
				, true
				, BT.ClientApplicationName
				, BT.GetType().ToString()
				, BT.GetUserCode()
				, BT.GetCompanyCode()
				, null
				, Parameters
				, BT.TSReference 
				, false
				, BT );
		}

		protected virtual void InitFields()
		{
		}

		/// <summary>
		/// RaiseEvent does not consult this, so any caller that wants to suppress the event must
		/// check it first.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			//You may override this method in derived class to prevent raising of event. 
			return true;
		}

		protected virtual string getBuyerCompany()
		{
			throw new NotImplementedException();
		}

		protected virtual string getRequestReference()
		{
			throw new NotImplementedException();
		}

		protected virtual string getRequestName()
		{
			throw new NotImplementedException();
		}

		protected virtual string getRequestDescription()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Short and long date forms are separate overrides, so a subclass formats each one itself;
		/// the base derives neither from the other.
		/// </summary>
		protected virtual string getPublishingDate()
		{
			throw new NotImplementedException();
		}

		protected virtual string getPublishingDateLongFormat()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The due date follows the same split as the publishing date: a short-form getter here and
		/// a separate long-form getter below.
		/// </summary>
		protected virtual string getDueDateForReceivingReplies()
		{
			throw new NotImplementedException();
		}

		protected virtual string getDueDateForReceivingRepliesLongFormat()
		{
			throw new NotImplementedException();
		}

		protected virtual string getMarket()
		{
			throw new NotImplementedException();
		}

		protected virtual string getLanguage()
		{
			throw new NotImplementedException();
		}

		protected virtual string getOriginalReplySubmitterUser()
		{
			throw new NotImplementedException();
		}

		protected virtual string getSupplierOfficialEmail()
		{
			throw new NotImplementedException();
		}

		protected virtual string getCompanyCode()
		{
			throw new NotImplementedException();
		}

		protected virtual string getPPI()
		{
			throw new NotImplementedException();
		}
	}
}
