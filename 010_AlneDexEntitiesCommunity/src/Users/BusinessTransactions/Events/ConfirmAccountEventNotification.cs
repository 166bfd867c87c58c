using System;
using System.Linq;

using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

using System.IO;
using System.Xml.Serialization;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Specialization of the generated class: ConfirmAccountEventNotification.
    /// </summary>
    public class ConfirmAccountEventNotification : ConfirmAccountEventNotificationGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmAccountEventNotification"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">This is the business transaction generated code.confirm account business transaction.</param>
        public ConfirmAccountEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, AlneDex.Entities.Community.Users.BusinessTransactions.ConfirmAccountBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Raises only when the transaction produced a display name. The timestamp data,
        /// description and reference are all built from it.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return BT.Input != null && BT.Output.UserDisplayName != null;
        }

        /// <summary>Get the data for the time stamping.</summary>
        /// <returns>The data to be timestamped.</returns>
        protected override byte[] GetTimeStampData()
        {
            // The display name is wrapped as an XML-serialized string, and those bytes are hashed
            // for the timestamp.
            XmlSerializer serializer = new XmlSerializer(typeof(string));
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, BT.Output.UserDisplayName);
                return ms.ToArray();
            }
        }

        /// <summary>Get the document description for the time stamping.</summary>
        /// <returns>The time stamping document description.</returns>
        protected override string GetTimeStampDocDescription()
        {
            return BT.Output.UserDisplayName;
        }

        /// <summary>Get the document reference for the time stamping.</summary>
        /// <returns>The time stamping document reference.</returns>
        protected override string GetTimeStampDocReference()
        {
            return BT.Output.UserDisplayName;
        }

        protected override string getLanguage()
        {
            // Order of precedence: the user's language from the output, then the transaction's
            // language, then "EN". The fallback to BT is taken only on null or empty, while the
            // final "EN" check also covers whitespace.
            string result = BT.Output.UserLanguageCode;

            if (String.IsNullOrEmpty(result))
            {
                result = BT.GetLanguageCode();
            }
            return String.IsNullOrWhiteSpace(result) ? "EN" : result;
        }

        protected override string getUser()
        {
            return BT.Output.UserDisplayName;
        }

        protected override string getUserCode()
        {
            return BT.Output.UserCode;
        }
    }
}
