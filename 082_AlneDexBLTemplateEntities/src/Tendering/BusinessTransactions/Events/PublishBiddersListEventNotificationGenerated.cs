/*
 * Provides a template base for raising the PublishBiddersList event with a time stamp. RaiseEvent
 * calls InitFields, hashes the bytes from GetTimeStampData to base64, and gathers the document
 * reference, description and provider name. It then obtains a time-stamp reference from
 * EventHelper as a SUBMISSION receipt for a document of type OTHER. That reference, not the
 * transaction's TSReference, is stored and passed to EventEngine along with the single PPI
 * parameter.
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
	public class PublishBiddersListEventNotificationGenerated
	{
			private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
			private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
			private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
			private PublishBiddersListBusinessTransaction _bt;

		/// <summary>
		/// Add rejects duplicate keys, so a second RaiseEvent on the same instance throws at "PPI"
		/// after a new time stamp has already been requested.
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
		protected PublishBiddersListBusinessTransaction BT
		{
			get
			{
				return _bt;
			}
		}
		private PublishBiddersListBusinessTransactionInput Input
		{
			get
			{
				return _bt.Input;
			}
		}
		private PublishBiddersListBusinessTransactionOuput Output
		{
			get
			{
				return _bt.Output;
			}
		}
		
		/// <summary>
		/// Stays null until RaiseEvent has obtained a reference from EventHelper.
		/// </summary>
		private string _timeStampReference;
		protected string TimeStampReference
		{
			get
			{
				return _timeStampReference;
			}
		}
		
		public PublishBiddersListEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, PublishBiddersListBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();
			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
			
		}

		public virtual void RaiseEvent()
		{
			InitFields();
			
			// Runs only after InitFields, so subclass data loaded there is available to
			// GetTimeStampData and the description overrides.
			string hashValue = SignatureHelper.GenerateHashBase64(GetTimeStampData());
			string timeStampDocReference = GetTimeStampDocReference();
			string timeStampDocDescription =  GetTimeStampDocDescription();
			string providerName = GetProviderName();
			
			// A failure here stops RaiseEvent before any parameter is added or the event is
			// raised.
			_timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, timeStampDocDescription,
														   timeStampDocReference, Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.OTHER,
														   hashValue, null, true, null, null, providerName, 
														   ReceiptEventEnum.SUBMISSION, null, true, null);

			Parameters.Add("PPI", getPPI());


			// Unlike the date-event base, the reference passed here is the freshly obtained
			// time-stamp reference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Tendering.PublishBiddersList.PublishBiddersList"
				, true
				, BT.ClientApplicationName
				, BT.GetType().ToString()
				, BT.GetUserCode()
				, BT.GetCompanyCode()
				, null
				, Parameters
				, TimeStampReference 
				, false
				, BT );
		}

		protected virtual void InitFields()
		{
		}

		public virtual bool NeedProcessEvent()
		{
			//You may override this method in derived class to prevent raising of event. 
			return true;
		}

		/// <summary>
		/// The data, document reference, description and PPI overrides have no default and throw,
		/// so a subclass must supply all four.
		/// </summary>
		protected virtual byte[] GetTimeStampData()
		{
			throw new NotImplementedException();
		}
		
		protected virtual string GetTimeStampDocReference()
		{
			throw new NotImplementedException();
		}

		protected virtual string GetTimeStampDocDescription()
		{
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// The only hook with a working default; a subclass overrides it to request the stamp from
		/// another provider.
		/// </summary>
		protected virtual string GetProviderName()
		{
			return "FenlalioTSA";
		}
			
		protected virtual string getPPI()
		{
			throw new NotImplementedException();
		}
	}
}
