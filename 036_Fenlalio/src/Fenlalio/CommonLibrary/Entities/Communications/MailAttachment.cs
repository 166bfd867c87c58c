namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A file attached to an e-mail, stored in the archive (FileId) under a user and company;
    /// TempFile when it was stored as a temporary file.
    /// </summary>
    public class MailAttachment : BaseEntity
    {
        public string FileId { get; set; }

        public string Name { get; set; }

        public string UserCode { get; set; }

        public string CompanyCode { get; set; }

        public bool TempFile { get; set; }
    }
}
