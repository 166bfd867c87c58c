/*
 * Supplies the account-recovery e-mail event with its values, all read from the transaction's
 * input. The base class's RaiseEvent calls these overrides in two groups. First come the three
 * timestamp overrides, which build a timestamp reference. Then come the five parameter overrides,
 * which fill the event's named parameters. Each override reads BT.Input at call time, so the input
 * must be filled before RaiseEvent runs.
 */
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// AccessRecoverySendEmail EventNotification class
    /// </summary>
	public class AccessRecoverySendEmailEventNotification : AccessRecoverySendEmailEventNotificationGenerated
	{
        #region Constructors

        public AccessRecoverySendEmailEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, AccessRecoverySendEmailBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        #endregion

        #region Overrides

        protected override byte[] GetTimeStampData()
        {
		    // The timestamped bytes are the user code serialized as an XML document that wraps it
		    // in a string element, not the code's raw characters. The base class hashes exactly
		    // these bytes.
		    XmlSerializer xmlSer = new XmlSerializer(typeof(string));
		    using (MemoryStream mem = new MemoryStream())
            {
			    xmlSer.Serialize(mem, BT.Input.UserCode); // Create timestamp for userCode
			    return mem.ToArray();
            }
		}

		protected override string GetTimeStampDocDescription()
		{
			return BT.Input.Username;
		}

		protected override string GetTimeStampDocReference()
		{
			// The reference and the description both use the username.
			return BT.Input.Username; // Create timestamp for username
		}

        protected override string getLanguage()
        {
            // A null, empty or whitespace-only code falls back to "EN", so "  " gives "EN". A code
            // such as "PT" is returned unchanged.
            if(string.IsNullOrWhiteSpace(BT.Input.LanguageCode))
            {
                return "EN";
            }
            return BT.Input.LanguageCode;
        }

        protected override string getUserConfirmationAccountId()
        {
            return BT.Input.ConfirmationGuid.ToString();
        }

        protected override string getUserName()
        {
            return BT.Input.Username;
        }

        protected override string getUserNameUrlEncoded()
        {
            // UrlEncode turns a username such as "a b@c" into "a+b%40c", so it can be placed in a
            // query string.
            return System.Web.HttpUtility.UrlEncode(BT.Input.Username);
        }

        protected override string getUserCode()
        {
            return BT.Input.UserCode;
        }
        #endregion
    }
}
