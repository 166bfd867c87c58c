using System;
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
	public class UserRegisterForBatchImportEventNotification : UserRegisterForBatchImportEventNotificationGenerated
	{
		/// <summary>
		/// Create a new instance of the UserRegisterForBatchImportEventNotification class.
		/// </summary>
		/// <param name="applicationInfo">The current Application Layer (AppInfo) of the current BT/BO.</param>
		/// <param name="sessionInfo">The current Session Layer (SessInfo) of the current BT/BO.</param>
		/// <param name="processInfo">The current Process Layer (ProcInfo) of the current BT/BO.</param>
		/// <param name="bt">The UserRegisterForBatchImportBusinessTransaction instance that contains the context.</param>
		public UserRegisterForBatchImportEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UserRegisterForBatchImportBusinessTransaction bt)
			: base(applicationInfo, sessionInfo, processInfo, bt)
		{

		}

        /// <summary>
        /// Unlike the single registration, this records no document identifier. Result is read
        /// first, so Output.Result must be non-null.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return BT.Output.Result.Equals("SUCCESS") && BT.Input != null && BT.Input.UserToRegister != null;
        }

        /// <summary>
        /// The hash covers the XML-serialized form of the code. Changing the serializer changes the
        /// signatures.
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
        /// Fallback order: the user's language code, then the transaction's. A null, empty or
        /// whitespace-only result becomes "EN"; here, unlike the single registration, no config
        /// setting is read.
        /// </summary>
        protected override string getLanguage()
        {
            string result = null;

            User user = BT.Input.UserToRegister;
            if (user != null && !string.IsNullOrEmpty(user.LanguageCode))
            {
                result = user.LanguageCode;
            }
            else
            {
                result = BT.GetLanguageCode();
            }

            if (string.IsNullOrWhiteSpace(result))
            {
                return "EN";
            }

            return result;
        }

        protected override string getUserConfirmationAccountId()
        {
            // First() throws when UsersAccess is empty.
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
    }
}
