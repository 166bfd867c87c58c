namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// One exchange with an outside party (a mail sent, an integration call) as platform operation
    /// tracking (POT) records it: what, from whom to whom, the data and the outcome.
    /// </summary>
    public class PlatformExternalItem : PlatformExternalItemGenerated
    {
        public string IntegrationName { get; set; }

        public string OperationUniqueName { get; set; }

        public string From { get; set; }

        public string To { get; set; }

        public string InternalIdentifier { get; set; }

        public string UserCode { get; set; }

        public string CompanyCode { get; set; }

        public string InternalData { get; set; }

        public string CatalogName { get; set; }

        public int? CatalogVersion { get; set; }

        public int RetryCounter { get; set; }

        public IntegrationStateEnum State { get; set; }

        public string ErrorMessage { get; set; }
    }
}
