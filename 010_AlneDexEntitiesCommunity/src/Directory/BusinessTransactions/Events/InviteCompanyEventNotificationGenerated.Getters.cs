namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{
    // s2: the parameter getters that RaiseEvent calls, as the other generated notifications declare
    // them (ModifyNonComplianceEventNotificationGenerated): null unless the manual subclass overrides.
    public partial class InviteCompanyEventNotificationGenerated
    {
        protected virtual string getLanguage()
        {
            return null;
        }
        protected virtual string getInvitorCompanyName()
        {
            return null;
        }
        protected virtual string getInviteeCompanyEmail()
        {
            return null;
        }
        protected virtual string getInviteeCompanyName()
        {
            return null;
        }
        protected virtual string getInviteeContactPerson()
        {
            return null;
        }
        protected virtual string getPersonalMessage()
        {
            return null;
        }
        protected virtual string getRegisterLink()
        {
            return null;
        }
        protected virtual string getInvitationCode()
        {
            return null;
        }
    }
}
