namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// The descriptions of general configuration parameters, looked up by name (ToString()) with
    /// GetGeneralConfigurationValueByDescription.
    /// </summary>
    public enum ConfigurationParamDescEn
    {
        /// <summary>Whether an invoice's CUFE is checked against the external system.</summary>
        ValidateCUFE
    }
}
