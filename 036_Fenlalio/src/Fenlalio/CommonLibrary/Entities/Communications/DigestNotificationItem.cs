using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A digest e-mail waiting to be sent to a company's addresses (UserEmail, joined with "; ")
    /// at its periodicity; ContentData holds the digest as XML.
    /// </summary>
    public class DigestNotificationItem : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static DigestNotificationItemRepository repository;

        public short RetryCounter { get; set; }

        public string ErrorMessage { get; set; }

        public DigestNotificationStateEnum State { get; set; }

        public DateTime Timestamp { get; set; }

        public string CompanyCode { get; set; }

        public string UserEmail { get; set; }

        public PericiodityEnum Periciodity { get; set; }

        public long? AlertGroupId { get; set; }

        public bool ResumeDigestOnly { get; set; }

        public string ContentData { get; set; }

        public string InterestTitle { get; set; }

        public static DigestNotificationItemRepository Repository
        {
            get { return repository ?? (repository = new DigestNotificationItemRepository(dataBaseName)); }
            set { repository = value; }
        }
    }
}
