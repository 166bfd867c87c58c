/*
 * Raises the user registration event for a UserRegisterBusinessTransaction together with a fresh
 * time-stamp reference. This class fixes the order of steps, while UserRegisterEventNotification
 * supplies the data through overrides. RaiseEvent calls InitFields, hashes the bytes from
 * GetTimeStampData with SHA256 through SignatureHelper, and asks EventHelper for a time-stamp
 * reference built from that signature, the document reference, the description and the provider
 * name. It then fills Parameters from the get methods and passes them to EventEngine.RaiseEvent.
 * Every data method except GetProviderName throws NotImplementedException here, so a subclass must
 * override each one RaiseEvent calls.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public class UserRegisterEventNotificationGenerated
	{
			protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

			private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }

			private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }

			private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }

			private UserRegisterBusinessTransaction _bt;
			protected UserRegisterBusinessTransaction BT { get { return _bt; } }

			/// <summary>
			/// Written only by RaiseEvent and read through TimeStampReference; it is null until
			/// RaiseEvent has reached the EventHelper call.
			/// </summary>
			private string _timeStampReference;

			private UserRegisterBusinessTransactionInput Input { get { return _bt.Input; } }

			
			private UserRegisterBusinessTransactionOuput Output { get { return _bt.Output; } }

			
			protected string TimeStampReference { get { return _timeStampReference; } }

		public UserRegisterEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserRegisterBusinessTransaction bt)
		{
			// Each instance gets its own dictionary. RaiseEvent fills it with Add, so a second
			// RaiseEvent on the same instance, or an InitFields override that adds one of its
			// keys, throws ArgumentException.
			this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		public virtual void RaiseEvent()
		{
			InitFields();
			
			// In UserRegisterEventNotification the hashed bytes are the user code serialized as
			// XML, while DisplayName supplies both the document reference and the description.
			string signature = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA256);
			
			var docReference = GetTimeStampDocReference();
			var docDescription = GetTimeStampDocDescription();
			var providerName = GetProviderName();			
			// The reference returned here, not BT.TSReference as in the login notifications, is
			// what EventEngine.RaiseEvent receives.
			_timeStampReference = EventHelper.GetTimeStampReference(
				  appInfo: AppInfo
                , sessionInfo: SessInfo
                , processInfo: ProcInfo
                , summaryDocumentId: null
                , docReference: docReference
                , docDescription: docDescription
                , docAttachmentReference: null
                , documentType: DocumentTypeEnum.THIRD_PARTY_DOCUMENT_IDENTIFIER
                , signature: signature
                , isSigned: null
                , isTimeStamped: true
                , timeStamp: null
                , document: null
                , providerName: providerName
                , receiptEvent: ReceiptEventEnum.VISIBLE
                , scope: null
                , saveTSA: true
                , salesChannel: null);
			
			
            
			// Eight entries, one per get override, each read at this point. Because the getters
			// run after the time-stamp request, a getter that throws stops the event after that
			// request was already made.
			Parameters.Add("User", getUser());
			Parameters.Add("UserName", getUserName());
			Parameters.Add("UserAccessName", getUserAccessName());
			Parameters.Add("UserConfirmationAccountId", getUserConfirmationAccountId());
			Parameters.Add("CompanyCode", getCompanyCode());
			Parameters.Add("CompanyName", getCompanyName());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("UserCode", getUserCode());
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.UserRegister.UserRegister", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, false, BT, null);
		}

		protected virtual void InitFields()
		{
			//nothing to do in the generated
		}

		/// <summary>
		/// Always true here; UserRegisterEventNotification narrows it to a SUCCESS result with a
		/// user to register, and RaiseEvent never consults it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}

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
		/// The only data method with a working default; its fixed string goes to EventHelper as
		/// providerName.
		/// </summary>
		protected virtual string GetProviderName()
        {
			return "FenlalioTSA";
        }

		protected virtual string getUser()
		{
			throw new NotImplementedException();
		}

		protected virtual string getUserName()
		{
			throw new NotImplementedException();
		}

		protected virtual string getUserAccessName()
		{
			throw new NotImplementedException();
		}

		protected virtual string getUserConfirmationAccountId()
		{
			throw new NotImplementedException();
		}

		protected virtual string getCompanyCode()
		{
			throw new NotImplementedException();
		}

		protected virtual string getCompanyName()
		{
			throw new NotImplementedException();
		}

		protected virtual string getLanguage()
		{
			throw new NotImplementedException();
		}

		protected virtual string getUserCode()
		{
			throw new NotImplementedException();
		}
	}
}
