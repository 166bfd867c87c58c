/*
 * Builds and raises the account-recovery e-mail event for one transaction. The constructor stores
 * the context and the transaction and creates an empty Parameters dictionary. RaiseEvent then runs
 * InitFields and hashes the bytes from GetTimeStampData. It gets a timestamp reference from
 * EventHelper using that hash, the document reference, the description and the provider name.
 * Finally it fills five parameters from the get hooks and passes everything to EventEngine. Here
 * the timestamp and parameter hooks throw NotImplementedException, so a subclass must override all
 * of them before RaiseEvent can succeed.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#region EventClass

	public class AccessRecoverySendEmailEventNotificationGenerated
    {
		#region Fields

		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
        private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
        private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
        private AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransaction _bt;
		/// <summary>
		/// Set only inside RaiseEvent from the EventHelper result and read back through
		/// TimeStampReference. It stays null until RaiseEvent has reached that step.
		/// </summary>
		private string _timeStampReference;


        #endregion
        #region Properties

        protected System.Collections.Generic.Dictionary<string, object> Parameters{get;set;}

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

        protected AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }

		private AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransactionInput Input
		{
			get
			{
				return _bt.Input;
			}
		}

		private AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransactionOuput Output
		{
			get
			{
				return _bt.Output;
			}
		}

		#endregion
		#region Constructors

		public AccessRecoverySendEmailEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransaction bt)
        {
            // Parameters is created once per instance. A second RaiseEvent on the same object
            // would call Dictionary.Add with keys that already exist and throw ArgumentException,
            // so create a new notification for each event.
            Parameters = new System.Collections.Generic.Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
		}
		#endregion

		public virtual void RaiseEvent()
		{

			// InitFields runs before any hook, so an override can prepare state that the get
			// methods read.
			InitFields();
            
			var timeStampData = Fenlalio.CommonLibrary.Helpers.SignatureHelper.GenerateHashBase64(GetTimeStampData(), Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.RSA);
			var timeStampDocReference = GetTimeStampDocReference();
			var timeStampDocDescription = GetTimeStampDocDescription();
			var providerName = GetProviderName();
			// The timestamp is requested before the parameters are added, and its reference is
			// later passed to EventEngine.RaiseEvent. Moving this after that call would send a
			// null reference.
			_timeStampReference = (string)Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.GetTimeStampReference(
				AppInfo,
				SessInfo,
				ProcInfo,
				null,
				null,
				timeStampDocDescription,
				timeStampDocReference,
				Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.Payload,
				timeStampData,
				null,
				true,
				null,
				null,
				providerName,
				Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Event,
				null,
				true,
				null);

			Parameters.Add("UserName", getUserName());
			Parameters.Add("UserNameUrlEncoded", getUserNameUrlEncoded());
			Parameters.Add("UserConfirmationAccountId", getUserConfirmationAccountId());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("UserCode", getUserCode());



            // The event name is a fixed string. The user and company codes come from the
            // transaction itself, not from the parameters added above.
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.AccessRecoverySendEmail.AccessRecoverySendEmail", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, this.TimeStampReference, false, BT);
        }

        protected virtual void InitFields()
        {
		}

		/// <summary>
		/// Always returns true. RaiseEvent does not consult it, so callers decide whether to check
		/// it first.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
            return true;
		}
        protected virtual byte[] GetTimeStampData()
		{
			throw new System.NotImplementedException();
		}

		protected virtual string GetTimeStampDocReference()
		{
			throw new System.NotImplementedException();
		}

		protected virtual string GetTimeStampDocDescription()
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Default provider name sent with the timestamp request. Override it to use another
		/// provider.
		/// </summary>
		protected virtual string GetProviderName()
		{
			return "FenlalioTSA";
		}
		protected string TimeStampReference { get { return _timeStampReference; } }
        protected virtual string getUserName()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserNameUrlEncoded()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserConfirmationAccountId()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserCode()
        {
            throw new System.NotImplementedException();
        }
	}
	#endregion
}
