/*
 * Builds notification events for user business transactions: username recovery, saving admin IP
 * lists, membership email requests, user status, simple access recovery emails, and failed logins
 * by certificate or by username. Each Generated class here keeps the application, session and
 * process info and the business transaction given to its constructor. Its RaiseEvent runs the
 * InitFields hook, fills the Parameters dictionary from virtual getters that the derived classes
 * override, and passes the event name, the dictionary and the transaction to
 * EventEngine.RaiseEvent. NeedProcessEvent lets a derived class say whether the event applies to
 * the transaction's input. The access recovery email first registers a time stamp over a hash of
 * the user code and sends that reference in place of the transaction's own.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Supplies the username recovery notification with the recipient's contact data and language,
    /// taking the user name, code and language from constructor arguments and the email and phone
    /// from the transaction input.
    /// </summary>
    public class RecoveryUsernameEventNotification : RecoveryUsernameEventNotificationGenerated
    {
        /// <summary>
        /// With this constructor UserName, UserCode and LanguageCode stay null, so getUserName and
        /// getUserCode return null and getLanguage falls back to the transaction's language code.
        /// </summary>
        public RecoveryUsernameEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, RecoveryUsernameBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// These three values are set only by the seven-argument constructor and are read back
        /// unchanged by the getters below.
        /// </summary>
        private string UserName { get; set; }
        private string UserCode { get; set; }
        private string LanguageCode { get; set; }

        public RecoveryUsernameEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, RecoveryUsernameBusinessTransaction bt, string username, string usercode, string languagecode)
            : base(applicationInfo, sessionInfo, processInfo, bt)
	{
            UserName = username;
            UserCode = usercode;
            LanguageCode = languagecode;
    	}

        protected override string getUserCode()
        {
            return UserCode;
        }

        protected override string getUserName()
        {
            return UserName;
        }

        /// <summary>
        /// An empty email in the input is returned as null, so consumers see only null or a
        /// non-empty address; getTelephoneNumber below follows the same rule.
        /// </summary>
        protected override string getEmail()
        {
            if (!string.IsNullOrEmpty(BT.Input.Email))
            {
                return BT.Input.Email;
            }

            return null;
        }

        protected override string getTelephoneNumber()
        {
            if (!string.IsNullOrEmpty(BT.Input.TelephoneNumber))
            {
                return BT.Input.TelephoneNumber;
            }

            return null;
        }

        /// <summary>
        /// The constructor value wins, then the transaction's code, then "EN". The two checks
        /// differ: a whitespace-only LanguageCode such as " " is not empty, so BT.GetLanguageCode()
        /// is skipped, and the whitespace check then returns "EN".
        /// </summary>
        protected override string getLanguage()
        {
            var lang = LanguageCode;
            if (string.IsNullOrEmpty(lang))
            {
                lang = BT.GetLanguageCode();
            }

            // Example: LanguageCode null and BT.GetLanguageCode() returning "PT" gives "PT"; if
            // both are null or blank the result is "EN".
            if (string.IsNullOrWhiteSpace(lang))
                return "EN";
            else
                return lang;
        }
    }
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public partial class SaveAdminIpsEventNotificationGenerated
	{
		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
		private SaveAdminIpsBusinessTransaction _bt;

		/// <summary>
		/// Filled only inside RaiseEvent, which adds each key with Dictionary.Add, so one instance
		/// raises its event once; a second call would add the same keys again and Add throws
		/// ArgumentException.
		/// </summary>
		protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }
		protected SaveAdminIpsBusinessTransaction BT { get { return _bt; } }

		private SaveAdminIpsBusinessTransactionInput Input {get {return _bt.Input;}}
		private SaveAdminIpsBusinessTransactionOuput Output {get {return _bt.Output;}}

		/// <summary>
		/// Only stores its arguments and creates the empty parameter dictionary; nothing is read
		/// from the transaction until RaiseEvent runs.
		/// </summary>
		public SaveAdminIpsEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, SaveAdminIpsBusinessTransaction bt)
		{

			Parameters = new System.Collections.Generic.Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		/// <summary>
		/// InitFields runs first so any state a derived class loads there is ready before the
		/// getters below are called in this order.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();
			Parameters.Add("UserDisplayName", getUserDisplayName());
			Parameters.Add("UserCode", getUserCode());
			Parameters.Add("AdminEmail", getAdminEmail());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("IPs", getIPs());

			// Besides the dictionary, the event carries the transaction's client application name,
			// runtime type name, user code, company code and TSReference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(@"Community.Users.SaveAdminIps.SaveAdminIps", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT, null);
		}

		/// <summary>
		/// Hook for derived classes to load data once before the parameters are read; the base does
		/// nothing.
		/// </summary>
		protected virtual void InitFields() {}
		/// <summary>
		/// The base always returns true; a derived class overrides it to decide from the input
		/// whether the event should be raised.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
	}
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    using System;
    using System.Linq;

    /// <summary>
    /// Fills the admin IP notification from the input's user code, the user's stored display name
    /// and language settings, the admin email and the IPs involved.
    /// </summary>
    public class SaveAdminIpsEventNotification : SaveAdminIpsEventNotificationGenerated
    {
        public SaveAdminIpsEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, SaveAdminIpsBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Looks the user up by the input's user code; if no user is found the display name
        /// parameter is null.
        /// </summary>
        protected override string getUserDisplayName()
        {
            var resultSet = UserGenerated.Repository.GetUserByUserCode(BT.Input.UserCode);
            if (resultSet == null)
                return null;

            return resultSet.DisplayName;
        }

        /// <summary>
        /// Uses the user's default settings; a missing settings record or an empty LanguageCode
        /// both give "EN".
        /// </summary>
        protected override string getLanguage()
        {
            var result = UserGenerated.Repository.GetUserDefaultSettingsByUserCode(BT.Input.UserCode);
            if (result == null)
                return "EN";
            if (!string.IsNullOrEmpty(result.LanguageCode))
                return result.LanguageCode;

            return "EN";
        }

        /// <summary>
        /// An empty user code is passed on as null rather than an empty string.
        /// </summary>
        protected override string getUserCode()
        {
            if (string.IsNullOrEmpty(BT.Input.UserCode))
                return null;

            return BT.Input.UserCode;
        }

        protected override string getAdminEmail()
        {
            return BT.Input.AdminEmail;
        }

        /// <summary>
        /// Reports the deleted IPs when the input has any, otherwise the single AdminIp.
        /// </summary>
        protected override string getIPs()
        {
            var str = "";
            // A null list and an empty list are treated alike and both fall through to AdminIp.
            if (BT.Input.AdminIpsDeleted != null && BT.Input.AdminIpsDeleted.Any())
            {
                var ips = BT.Input.AdminIpsDeleted.Select(x => x.IP).ToList();
                // One entry and String.Join give the same text; with two entries whose IP values
                // are a and b the result is "a, b".
                if (ips.Count == 1)
                {
                    str = ips[0];
                }
                else
                {
                    str = String.Join(", ", ips);
                }
            }
            else
            {
                // Reached when nothing was deleted, so this branch reads the input's AdminIp
                // entry.
                str = BT.Input.AdminIp.IP;
            }
            return str;
        }

        /// <summary>
        /// Raised only when the input has an admin email. With deletions the outcome must be a
        /// success; with no deletions any input that has an email is accepted.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            if (!string.IsNullOrEmpty(BT.Input.AdminEmail))
            {
                if (BT.Input.AdminIpsDeleted != null && BT.Input.AdminIpsDeleted.Any())
                {
                    // Success is nullable here, so an unset value counts as false and suppresses
                    // the event.
                    return BT.Input.Success ?? false;
                }
                return true;
            }
            return false;
        }

    }
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public partial class SendUserMembershipEmailRequestEventNotificationGenerated
	{
		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
		private SendUserMembershipEmailRequestBusinessTransaction _bt;

		protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }
		protected SendUserMembershipEmailRequestBusinessTransaction BT { get { return _bt; } }

		private SendUserMembershipEmailRequestBusinessTransactionInput Input {get {return _bt.Input;}}
		private SendUserMembershipEmailRequestBusinessTransactionOuput Output {get {return _bt.Output;}}

		public SendUserMembershipEmailRequestEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, SendUserMembershipEmailRequestBusinessTransaction bt)
		{

			Parameters = new System.Collections.Generic.Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		/// <summary>
		/// Adds the company name, the user name, the company code and the language, in that order,
		/// after InitFields has run.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();
			Parameters.Add("CompanyName", getCompanyName());
			Parameters.Add("UserName", getUserName());
			Parameters.Add("CompanyCode", getCompanyCode());
			Parameters.Add("Language", getLanguage());

			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(@"Community.Users.SendUserMembershipEmailRequest.SendUserMembershipEmailRequest", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT, null);
		}

		protected virtual void InitFields() {}
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
	}
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    public class SendUserMembershipEmailRequestEventNotification : SendUserMembershipEmailRequestEventNotificationGenerated
    {
        /// <summary>
        /// The company named by the input's RequestedCompanyCode, loaded by InitFields and read by
        /// getCompanyName and getLanguage.
        /// </summary>
        private AlneDex.Entities.Community.Companies.Company _inviteeCompany;

        public SendUserMembershipEmailRequestEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, SendUserMembershipEmailRequestBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Loads the requested company at most once per instance; with no requested code, or when
        /// the lookup returns null, the field stays null and both getters fall back.
        /// </summary>
        protected override void InitFields()
        {
            if (_inviteeCompany == null && !string.IsNullOrEmpty(BT.Input.RequestedCompanyCode))
            {
                _inviteeCompany = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(BT.Input.RequestedCompanyCode);
            }
        }

        /// <summary>
        /// Returns null when no company was loaded or its CommercialName is empty.
        /// </summary>
        protected override string getCompanyName()
        {
            if (_inviteeCompany != null && !string.IsNullOrEmpty(_inviteeCompany.CommercialName))
            {
                return _inviteeCompany.CommercialName;
            }
            return null;
        }

        /// <summary>
        /// Looks up the transaction's own user through BT.GetUserCode(), not the requested company,
        /// and returns that user's display name or null if none is found.
        /// </summary>
        protected override string getUserName()
        {
            var usr = UserGenerated.Repository.UserGetByCode(BT.GetUserCode());
            if (usr != null)
            {
                return usr.DisplayName;
            }

            return null;
        }

        /// <summary>
        /// The requested company's default language wins, then the transaction's language code,
        /// then "EN"; for example a company with an empty DefaultLanguageCode and a transaction
        /// code "ES" gives "ES".
        /// </summary>
        protected override string getLanguage()
        {
            string lang = null;
            if (_inviteeCompany != null && !string.IsNullOrEmpty(_inviteeCompany.DefaultLanguageCode))
            {
                lang = _inviteeCompany.DefaultLanguageCode;
            }
            else
            {
                lang = BT.GetLanguageCode();
            }

            if (string.IsNullOrEmpty(lang))
            {
                return "EN";
            }

            return lang;
        }

        /// <summary>
        /// Passes the requested company code straight through, with an empty code sent as null.
        /// </summary>
        protected override string getCompanyCode()
        {
            if (!string.IsNullOrEmpty(BT.Input.RequestedCompanyCode))
            {
                return BT.Input.RequestedCompanyCode;
            }
            return null;
        }
    }
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public partial class SendUserStatusEventNotificationGenerated
	{
		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
		private SendUserStatusBusinessTransaction _bt;

		protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }
		protected SendUserStatusBusinessTransaction BT { get { return _bt; } }

		private SendUserStatusBusinessTransactionInput Input {get {return _bt.Input;}}
		private SendUserStatusBusinessTransactionOuput Output {get {return _bt.Output;}}

		public SendUserStatusEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, SendUserStatusBusinessTransaction bt)
		{

			Parameters = new System.Collections.Generic.Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		/// <summary>
		/// Adds the user name, status, language and user code, in that order, after InitFields has
		/// run.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();
			Parameters.Add("UserName", getUserName());
			Parameters.Add("UserStatus", getUserStatus());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("UserCode", getUserCode());

			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(@"Community.Users.SendUserStatus.SendUserStatus", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT, null);
		}

		protected virtual void InitFields() {}
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
	}
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Sends the user status taken from the transaction output, with the name, code and language
    /// given to the constructor.
    /// </summary>
    public class SendUserStatusEventNotification : SendUserStatusEventNotificationGenerated
    {
        /// <summary>
        /// With this constructor the name, code and language parameters are all null, since their
        /// getters return the unset properties.
        /// </summary>
        public SendUserStatusEventNotification(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            SendUserStatusBusinessTransaction bt
            )
            : base(applicationInfo, sessionInfo, processInfo, bt)
        { }

        protected string Username { get; set; }
        private string UserCode { get; set; }
        private string LanguageCode { get; set; }

        public SendUserStatusEventNotification(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            SendUserStatusBusinessTransaction bt,
            string username,
            string usercode,
            string languagecode
            )
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
            Username = username;
            UserCode = usercode;
            LanguageCode = languagecode;
        }

        /// <summary>
        /// Reads the transaction's Output, so the event must be raised after the transaction has
        /// set UserStatus.
        /// </summary>
        protected override string getUserStatus()
        {
            return BT.Output.UserStatus;
        }

        protected override string getUserName()
        {
            return Username;
        }

        /// <summary>
        /// Unlike the other notifications there is no "EN" fallback here: the constructor value is
        /// sent as it is, null included.
        /// </summary>
        protected override string getLanguage()
        {
            return LanguageCode;
        }

        protected override string getUserCode()
        {
            return UserCode;
        }
    }
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public partial class SimpleAccessRecoverySendEmailEventNotificationGenerated
	{
		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
		private SimpleAccessRecoverySendEmailBusinessTransaction _bt;
		/// <summary>
		/// Set by RaiseEvent from the time stamp registration and exposed through
		/// TimeStampReference.
		/// </summary>
		private string _timeStampReference;

		protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }
		protected SimpleAccessRecoverySendEmailBusinessTransaction BT { get { return _bt; } }

		private SimpleAccessRecoverySendEmailBusinessTransactionInput Input {get {return _bt.Input;}}
		private SimpleAccessRecoverySendEmailBusinessTransactionOuput Output {get {return _bt.Output;}}
		protected string TimeStampReference { get { return _timeStampReference; } }


		public SimpleAccessRecoverySendEmailEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, SimpleAccessRecoverySendEmailBusinessTransaction bt)
		{

			Parameters = new System.Collections.Generic.Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		/// <summary>
		/// The time stamp has to be registered before the event is raised, because its reference
		/// replaces BT.TSReference in the EventEngine call.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();
			var timeStampData = GetTimeStampData();
			// The bytes from GetTimeStampData are hashed with SHA1 and the hash is Base64 encoded
			// before registration.
			var timeStampHash = Fenlalio.CommonLibrary.Helpers.SignatureHelper.GenerateHashBase64(timeStampData, Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.SHA1);
			var timeStampDocReference = GetTimeStampDocReference();
			var timeStampDocDescription = GetTimeStampDocDescription();
			var timeStampProviderName = GetProviderName();
			// Registers the hash with the document description and reference from the derived
			// class, the Original document type, the Dispatch receipt event and the provider name,
			// and returns the reference kept for the event.
			_timeStampReference = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, timeStampDocDescription, timeStampDocReference,
				Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.Original, timeStampHash, null, true, null, null, timeStampProviderName, Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Dispatch, null, true, null);

			Parameters.Add("UserName", getUserName());
			Parameters.Add("UserNameUrlEncoded", getUserNameUrlEncoded());
			Parameters.Add("UserConfirmationAccountId", getUserConfirmationAccountId());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("UserCode", getUserCode());

			// Same call as the other notifications, except that the time stamp reference obtained
			// above is passed where the others pass BT.TSReference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(@"Community.Users.SimpleAccessRecoverySendEmail.SimpleAccessRecoverySendEmail", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, false, BT, null);
		}

		protected virtual void InitFields() {}
		public virtual bool NeedProcessEvent()
		{
			return true;
		}

		/// <summary>
		/// Default provider name used when registering the time stamp; a derived class can override
		/// it.
		/// </summary>
		protected virtual string GetProviderName() { return "FenlalioTSA";}
	}
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    public class SimpleAccessRecoverySendEmailEventNotification : SimpleAccessRecoverySendEmailEventNotificationGenerated
    {
        public SimpleAccessRecoverySendEmailEventNotification(
        Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
        SimpleAccessRecoverySendEmailBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        { }

        /// <summary>
        /// Serializes the input's UserCode as an XML string document, so the hashed bytes are the
        /// XML text (declaration and enclosing string element) rather than the bare code;
        /// MemoryStream.ToArray copies the stream content out before it is disposed.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(string));

            using (var ms = new System.IO.MemoryStream())
            {
                serializer.Serialize(ms, BT.Input.UserCode);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// The description and the reference below both use the input's Username, so the registered
        /// time stamp is labelled by the user name.
        /// </summary>
        protected override string GetTimeStampDocDescription()
        {
            return BT.Input.Username;
        }

        protected override string GetTimeStampDocReference()
        {
            return BT.Input.Username;
        }

        /// <summary>
        /// A null, empty or whitespace-only language code in the input becomes "EN".
        /// </summary>
        protected override string getLanguage()
        {
            if (string.IsNullOrWhiteSpace(BT.Input.LanguageCode))
                return "EN";

            return BT.Input.LanguageCode;
        }

        /// <summary>
        /// Sent as the string form of the input's ConfirmationGuid.
        /// </summary>
        protected override string getUserConfirmationAccountId()
        {
            return BT.Input.ConfirmationGuid.ToString();
        }

        protected override string getUserName()
        {
            return BT.Input.Username;
        }

        /// <summary>
        /// HttpUtility.UrlEncode turns spaces into '+' and escapes reserved characters, so "a
        /// b&amp;c" becomes "a+b%26c"; the plain form is sent alongside as UserName.
        /// </summary>
        protected override string getUserNameUrlEncoded()
        {
            return System.Web.HttpUtility.UrlEncode(BT.Input.Username);
        }

        protected override string getUserCode()
        {
            return BT.Input.UserCode;
        }
    }
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	/// <summary>
	/// Raises the certificate failed-login event with an empty parameter dictionary when the failed
	/// login used a certificate.
	/// </summary>
	public class CertificateFailedLoginEventNotificationGenerated
	{
		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
		private UserAccessFailedLoginBusinessTransaction _bt;

		protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }
		protected UserAccessFailedLoginBusinessTransaction BT { get { return _bt; } }

		private UserAccessFailedLoginBusinessTransactionInput Input {get {return _bt.Input;}}
		private UserAccessFailedLoginBusinessTransactionOuput Output {get {return _bt.Output;}}

		public CertificateFailedLoginEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserAccessFailedLoginBusinessTransaction bt)
		{

			Parameters = new System.Collections.Generic.Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		/// <summary>
		/// No parameters are added, and the tenth argument to EventEngine.RaiseEvent is true here,
		/// where the other notifications pass false.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();

			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(@"Community.Users.UserAccessFailedLogin.CertificateFailedLogin", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
		}

		protected virtual void InitFields() {}
		public virtual bool NeedProcessEvent()
		{

			// object.Equals compares the input's access type with the Certificate member, so any
			// other value gives false and the event is skipped.
			return Equals(Input.AccessType, AccessTypesEnum.Certificate);
		}
	}
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	/// <summary>
	/// Username counterpart of the certificate class: it uses the same transaction type, raises the
	/// UsernameFailedLogin event and sends no parameters.
	/// </summary>
	public class UsernameFailedLoginEventNotificationGenerated
	{
		private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
		private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
		private UserAccessFailedLoginBusinessTransaction _bt;

		protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

		protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }
		protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }
		protected UserAccessFailedLoginBusinessTransaction BT { get { return _bt; } }

		private UserAccessFailedLoginBusinessTransactionInput Input {get {return _bt.Input;}}
		private UserAccessFailedLoginBusinessTransactionOuput Output {get {return _bt.Output;}}

		public UsernameFailedLoginEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserAccessFailedLoginBusinessTransaction bt)
		{

			Parameters = new System.Collections.Generic.Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		public virtual void RaiseEvent()
		{
			InitFields();

			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(@"Community.Users.UserAccessFailedLogin.UsernameFailedLogin", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
		}

		protected virtual void InitFields() {}
		public virtual bool NeedProcessEvent()
		{

			// Accepts only inputs whose access type equals the Username member.
			return Equals(Input.AccessType, AccessTypesEnum.Username);
		}
	}
}
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Adds nothing to its base, so the certificate rule in NeedProcessEvent and the empty
    /// parameter set apply as they are.
    /// </summary>
    public class CertificateFailedLoginEventNotification : CertificateFailedLoginEventNotificationGenerated
    {
        public CertificateFailedLoginEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserAccessFailedLoginBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }
    }

    /// <summary>
    /// Adds nothing to its base, so the username rule and the empty parameter set apply as they
    /// are.
    /// </summary>
    public class UsernameFailedLoginEventNotification : UsernameFailedLoginEventNotificationGenerated
    {
        public UsernameFailedLoginEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserAccessFailedLoginBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }
    }
}
