using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	/// <summary>
	/// This class is responsible for check the properties in the BT and raise the message on the Fenlalio Event Engine.
	/// </summary>
	public class UserRegisterEventNotification : UserRegisterEventNotificationGenerated
	{
		/// <summary>
		/// Create a new instance of the UserRegisterEventNotification class.
		/// </summary>
		/// <param name="applicationInfo">The current Application Layer (AppInfo) of the current BT/BO.</param>
		/// <param name="sessionInfo">The current Session Layer (SessInfo) of the current BT/BO.</param>
		/// <param name="processInfo">The current Process Layer (ProcInfo) of the current BT/BO.</param>
		/// <param name="bt">The UserRegisterBusinessTransaction instance that contains the context.</param>
		public UserRegisterEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UserRegisterBusinessTransaction bt)
			: base(applicationInfo, sessionInfo, processInfo, bt)
		{

		}

        /// <summary>
        /// Decides whether the event is raised. Whenever user input exists, it also records a
        /// document identifier on the transaction, even when it returns false. Example: "UserCode:
        /// U1 | DisplayName: X | Language: EN | ProcessEvent: False | Result: ERROR".
        /// </summary>
        public override bool NeedProcessEvent()
        {
            // Result is read before the input checks, so Output and Result must be non-null. The
            // comparison with "SUCCESS" is ordinal and case-sensitive.
            var b = BT.Output.Result.Equals("SUCCESS") && BT.Input != null && BT.Input.UserToRegister != null;

            if (BT.Input != null && BT.Input.UserToRegister != null)
            {
                BT.SetDocumentIdentifier(String.Format("UserCode: {0} | DisplayName: {1} | Language: {2} | ProcessEvent: {3} | Result: {4}"
                    , BT.Input.UserToRegister.Code
                    , BT.Input.UserToRegister.DisplayName
                    , this.getLanguage()
                    , b
                    , BT.Output.Result));
            }

            return b;
        }

        /// <summary>
        /// The hash covers the XML text (declaration plus string element), not the raw code.
        /// Changing the serializer or its settings changes every signature.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            // Serializes the user code object
            var serializer = new XmlSerializer(typeof(string));
            using (var memoryStream = new MemoryStream())
            {
                serializer.Serialize(memoryStream, BT.Input.UserToRegister.Code);
                return memoryStream.ToArray();
            }
        }

        protected override string GetTimeStampDocDescription()
        {
            return BT.Input.UserToRegister.DisplayName;
        }

        protected override string GetTimeStampDocReference()
        {
            return BT.Input.UserToRegister.DisplayName;
        }

        /// <summary>
        /// Fallback order: the user's language code, then the transaction's, then the
        /// MasterLanguageCode app setting. If that setting is absent, the result is null.
        /// </summary>
        protected override string getLanguage()
        {
            var v = string.Empty;

            User user = BT.Input.UserToRegister;
            if (user != null && !string.IsNullOrEmpty(user.LanguageCode))
            {
                v = user.LanguageCode;
            }
            else
            {
                v = BT.GetLanguageCode();
            }

            if (!string.IsNullOrEmpty(v))
            {
                return v;
            }

			return ConfigurationManager.AppSettings["MasterLanguageCode"];
        }

        protected override string getUserConfirmationAccountId()
        {
            // First() throws InvalidOperationException when UsersAccess is empty. At least one
            // access entry is required.
            return BT.Input.UserToRegister.UsersAccess.First().ConfirmationGuid.ToString();
        }

        protected override string getUser()
        {
            return BT.Input.UserToRegister.DisplayName;
        }

        protected override string getUserCode()
        {
            return BT.Input.UserToRegister.Code;
        }

        protected override string getCompanyCode()
        {
            return BT.Input.CompanyCode;
        }

        protected override string getCompanyName()
        {
            return BT.Input.CompanyName;
        }

        protected override string getUserAccessName()
        {
            return BT.Input.UserAccessName;
        }

        protected override string getUserName()
        {
            // Also needs at least one UsersAccess entry. The first entry is used.
            return BT.Input.UserToRegister.UsersAccess.First().UserName;
        }
    }
}
