/*
 * Declares, for four notification classes, the hooks through which a subclass supplies each value
 * a notification needs, one method per value. Because the hooks are virtual rather than abstract,
 * a subclass that leaves one out still compiles. It fails only when the generated code calls that
 * getter.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    // The parameter getters of the notifications in AlneDex.Services.Community.Users.cs, which
    // that file's generated pieces call and its subclasses override but do not declare. As in
    // the other generated notifications, a getter the subclass does not override throws.
    public partial class SaveAdminIpsEventNotificationGenerated
    {
        /// <summary>
        /// Each class declares its own getLanguage and getUserCode, so overriding one in a subclass
        /// of this class does not supply it for the other notifications.
        /// </summary>
        protected virtual string getUserDisplayName()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserCode()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getAdminEmail()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getIPs()
        {
            throw new System.NotImplementedException();
        }
    }
    public partial class SendUserMembershipEmailRequestEventNotificationGenerated
    {
        protected virtual string getCompanyName()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserName()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getCompanyCode()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
    }
    public partial class SendUserStatusEventNotificationGenerated
    {
        /// <summary>
        /// getUserStatus returns a string, so a subclass must convert whatever status it holds into
        /// text itself.
        /// </summary>
        protected virtual string getUserName()
        {
            throw new System.NotImplementedException();
        }
        protected virtual string getUserStatus()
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
    public partial class SimpleAccessRecoverySendEmailEventNotificationGenerated
    {
        /// <summary>
        /// GetTimeStampData returns bytes rather than a string, and the three timestamp getters
        /// begin with a capital G. An override spelled with a lowercase g has nothing to override
        /// and does not compile.
        /// </summary>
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
        protected virtual string getUserName()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// A separate hook from getUserName: nothing here derives the encoded form from the plain
        /// one, so a subclass must override both.
        /// </summary>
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
}
