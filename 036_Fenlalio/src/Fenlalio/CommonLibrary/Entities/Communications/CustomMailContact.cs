namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A receiver of a custom e-mail, by code, owner type and side; the mail service finds its address.
    /// </summary>
    public class CustomMailContact : BaseEntity
    {
        public string Code { get; set; }

        public CustomMailContactOwnerTypeEnum OwnerType { get; set; }

        public MailOwnerSideEnum OwnerSide { get; set; }
    }
}
