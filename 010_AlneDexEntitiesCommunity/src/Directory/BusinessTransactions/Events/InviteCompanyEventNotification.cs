/*
 * Supplies the values for a company-invitation notification event by overriding hooks of its base
 * class. Most values are read straight from the invite transaction's input. The personal message
 * is re-encoded as HTML, and the invitation code is a fresh GUID. NeedProcessEvent lets callers
 * skip the event for one market value.
 */
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using System.Web;
using System;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{
    /// <summary>
    /// This class can be used to add or override methods in "InviteCompanyEventNotificationGenerated". 
    /// </summary>
    public class InviteCompanyEventNotification : InviteCompanyEventNotificationGenerated
    {   
        /// <summary constructor="public">
        /// Constructor of class InviteCompanyEventNotification
        /// </summary>
        public InviteCompanyEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, InviteCompanyBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        protected override string getLanguage()
        {
            return BT.Input.Language;
        }
        protected override string getInvitorCompanyName()
        {
            return BT.Input.InvitorCompanyName;
        }
        protected override string getInviteeCompanyEmail()
        {
            return BT.Input.InviteeCompanyEmail;
        }
        protected override string getInviteeCompanyName()
        {
            return BT.Input.InviteeCompanyName;
        }
        protected override string getInviteeContactPerson()
        {
            return BT.Input.InviteeContactPerson;
        }
        protected override string getPersonalMessage()
        {
            // Decoding before encoding keeps text that is already entity-encoded from being
            // encoded twice. For example, "a &amp; b" decodes to "a & b" and comes back as "a
            // &amp; b", not "a &amp;amp; b".
            return HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(BT.Input.PersonalMessage));
        }
        protected override string getRegisterLink()
        {
            return BT.Input.RegisterLink;
        }
        protected override string getInvitationCode()
        {
            // Each call makes a new GUID in its 36-character hyphenated form, so every call
            // returns a different code.
            return Guid.NewGuid().ToString();
        }
        public override bool NeedProcessEvent()
        {
            // True when no market is set or when the market differs from "ANCP". The comparison is
            // case-sensitive, so "ancp" is still processed.
            return BT.Input.Market == null || !BT.Input.Market.Equals("ANCP");
        }
    }
}
