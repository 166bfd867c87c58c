namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A company a notice is addressed to, with its identifier and, for interest notices, the
    /// scope of its interest.
    /// </summary>
    public class NoticeCompany : BaseEntity
    {
        public string CompanyCode { get; set; }

        public string Identifier { get; set; }

        public InterestTypeEnum InterestScope { get; set; }
    }
}
