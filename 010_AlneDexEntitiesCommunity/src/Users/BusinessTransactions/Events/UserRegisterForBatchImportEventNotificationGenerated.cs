/*
 * Raises the batch-import user registration event for a
 * UserRegisterForBatchImportBusinessTransaction with a fresh time-stamp reference. The flow
 * matches the single registration notification. RaiseEvent calls InitFields and hashes
 * GetTimeStampData with SHA256 through SignatureHelper. It then gets a time-stamp reference from
 * EventHelper, fills Parameters and passes them to EventEngine.RaiseEvent. This version sends six
 * entries and no UserName or UserAccessName, so a subclass need not supply those. Every data
 * method but GetProviderName throws NotImplementedException, so
 * UserRegisterForBatchImportEventNotification overrides each one RaiseEvent calls.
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
	public class UserRegisterForBatchImportEventNotificationGenerated
	{
			protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

			private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }

			private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }

			private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }

			private UserRegisterForBatchImportBusinessTransaction _bt;
			protected UserRegisterForBatchImportBusinessTransaction BT { get { return _bt; } }

			/// <summary>
			/// Set only inside RaiseEvent and exposed by TimeStampReference; it stays null until
			/// that call has been made.
			/// </summary>
			private string _timeStampReference;

			private UserRegisterForBatchImportBusinessTransactionInput Input { get { return _bt.Input; } }

			
			private UserRegisterForBatchImportBusinessTransactionOuput Output { get { return _bt.Output; } }

			
			protected string TimeStampReference { get { return _timeStampReference; } }

		public UserRegisterForBatchImportEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserRegisterForBatchImportBusinessTransaction bt)
		{
			// Filled by RaiseEvent through Add, so raising twice on one instance, or adding one of
			// the same keys in InitFields, throws ArgumentException.
			this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		public virtual void RaiseEvent()
		{
			InitFields();
			
			// The subclass hashes the XML-serialized user code, while DisplayName serves as both
			// document reference and description.
			string signature = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA256);
			
			var docReference = GetTimeStampDocReference();
			var docDescription = GetTimeStampDocDescription();
			var providerName = GetProviderName();			
			// This reference, rather than BT.TSReference, is what EventEngine.RaiseEvent receives
			// below.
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
			
			
            
			// Six entries in total, each getter read at this point. Because they run after the
			// time-stamp request, a getter that throws ends the call after that request was made.
			Parameters.Add("User", getUser());
			Parameters.Add("UserConfirmationAccountId", getUserConfirmationAccountId());
			Parameters.Add("CompanyCode", getCompanyCode());
			Parameters.Add("CompanyName", getCompanyName());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("UserCode", getUserCode());
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.UserRegisterForBatchImport.UserRegisterForBatchImport", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, false, BT, null);
		}

		protected virtual void InitFields()
		{
			//nothing to do in the generated
		}

		/// <summary>
		/// True by default; the subclass requires a SUCCESS result and a user to register.
		/// RaiseEvent itself does not call this.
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

		protected virtual string GetProviderName()
        {
			return "FenlalioTSA";
        }

		protected virtual string getUser()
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
