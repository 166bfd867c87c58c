/*
 * Provides a template base for raising the ProcessDateEvents business event. The constructor
 * stores the application, session and process context and the transaction, and creates an empty
 * Parameters dictionary. RaiseEvent first calls the InitFields hook, then calls nine getters in a
 * fixed order into Parameters. It hands everything to EventEngine with the transaction's
 * TSReference. Each default getter throws NotImplementedException, so a subclass must override all
 * nine before RaiseEvent can succeed.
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
	public class ProcessDateEventsEventNotificationGenerated
	{
			private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
			private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
			private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
			private ProcessDateEventsBusinessTransaction _bt;

		/// <summary>
		/// Filled only by RaiseEvent. Because Add rejects duplicate keys, a second RaiseEvent on
		/// the same instance throws ArgumentException at "DateType" before any event is sent.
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
		protected ProcessDateEventsBusinessTransaction BT
		{
			get
			{
				return _bt;
			}
		}
		private ProcessDateEventsBusinessTransactionInput Input
		{
			get
			{
				return _bt.Input;
			}
		}
		private ProcessDateEventsBusinessTransactionOuput Output
		{
			get
			{
				return _bt.Output;
			}
		}

		public ProcessDateEventsEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, ProcessDateEventsBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();
			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		public virtual void RaiseEvent()
		{
			// Runs before any getter, so a subclass can load data here that its getters read; the
			// base version does nothing.
			InitFields();

			// The getters run in this order, and an exception from any of them stops RaiseEvent
			// before the engine is called, so no partial event goes out.
			Parameters.Add("DateType", getDateType());
			Parameters.Add("Date", getDate());
			Parameters.Add("DateEventConfigurationId", getDateEventConfigurationId());
			Parameters.Add("CompanyCode", getCompanyCode());
			Parameters.Add("BuyerName", getBuyerName());
			Parameters.Add("ProcedureReference", getProcedureReference());
			Parameters.Add("ContractReference", getContractReference());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());

			// The user and company codes come from the transaction itself, not from
			// getCompanyCode, and the event is tied to BT.TSReference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Tendering.ProcessDateEvents.ProcessDateEvents"
				, true
				, BT.ClientApplicationName
				, BT.GetType().ToString()
				, BT.GetUserCode()
				, BT.GetCompanyCode()
				, null
				, Parameters
				, BT.TSReference 
				, true
				, BT );
		}

		protected virtual void InitFields()
		{
		}

		/// <summary>
		/// RaiseEvent does not consult this, so a caller that wants it honoured has to check it
		/// before calling RaiseEvent.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			//You may override this method in derived class to prevent raising of event. 
			return true;
		}

		/// <summary>
		/// Every default getter here throws, so a missing override only surfaces at RaiseEvent
		/// time.
		/// </summary>
		protected virtual string getDateType()
		{
			throw new NotImplementedException();
		}

		protected virtual string getDate()
		{
			throw new NotImplementedException();
		}

		protected virtual string getDateEventConfigurationId()
		{
			throw new NotImplementedException();
		}

		protected virtual string getCompanyCode()
		{
			throw new NotImplementedException();
		}

		protected virtual string getBuyerName()
		{
			throw new NotImplementedException();
		}

		protected virtual string getProcedureReference()
		{
			throw new NotImplementedException();
		}

		protected virtual string getContractReference()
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
	}
}
