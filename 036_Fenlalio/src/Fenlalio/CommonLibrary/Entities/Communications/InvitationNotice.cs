namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Invitation of companies to a procedure, sent as XML to the dispatcher.
    /// </summary>
    public class InvitationNotice : BaseEntity
    {
        public string UniqueIdentifier { get; set; }

        public string ContractIdentifier { get; set; }

        public string PPI { get; set; }

        public string ProcedureProfileName { get; set; }

        public int ProcedureProfileVersion { get; set; }

        public string NotificationMessage { get; set; }

        public string ExtraInfo { get; set; }

        public EntityList<NoticeCompany> Companies { get; set; }
    }
}
