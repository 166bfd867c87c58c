namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// The kind of an external integration of a company.
    /// </summary>
    public enum IntegrationTypeEnum
    {
        Procurement = 0,
        Connect = 1,
        SAP = 2
    }
}
