namespace AlneDex.Community.TSA.Client
{
    /// <summary>
    /// Calls to the TSA proxy service for the rest of the platform: each call opens a
    /// TsaproxyServiceClient on the configured endpoint, sends the caller's company, user and
    /// application, and closes the client again.
    /// </summary>
    public class TSAClient
    {
        private static RequestMessageInfo Info(ApplicationNamesEnum applicationName, string companyCode, string userCode)
        {
            var info = new RequestMessageInfo();
            info.ApplicationName = applicationName;
            info.CompanyCode = companyCode;
            info.UserCode = userCode;
            return info;
        }

        /// <summary>
        /// The name of the provider the TSA rules choose for an event of a procedure.
        /// </summary>
        public static string GetProviderNameFromEvent(string companyCode, string procedureUniqueIdentifier, string market, string portal, string catalogName, string tsaEvent, ApplicationNamesEnum applicationName, string loginCompanyCode, string userCode)
        {
            using (var client = new TsaproxyServiceClient())
            {
                try
                {
                    return client.GetProviderNameFromEvent(catalogName, companyCode, procedureUniqueIdentifier, Info(applicationName, loginCompanyCode, userCode), market, portal, tsaEvent);
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// The providers registered under a name; an empty array when there is none.
        /// </summary>
        public static TSAProvider[] GetProvider(string providerName, ApplicationNamesEnum applicationName, string loginCompanyCode, string userCode)
        {
            using (var client = new TsaproxyServiceClient())
            {
                try
                {
                    var providers = client.TSAProviderGetByName(false, Info(applicationName, loginCompanyCode, userCode), providerName);
                    return providers != null && providers.Items != null ? providers.Items : new TSAProvider[0];
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// Timestamps a hash for an event of a procedure with the named provider; the result names
        /// the provider that answered.
        /// </summary>
        public static TimestampResult GenerateTSA(string providerName, string companyCode, string documentUniqueIdentifier, string procedureUniqueIdentifier, string hash, string market, string portal, string catalogName, string tsaEvent, ApplicationNamesEnum applicationName, string loginCompanyCode, string userCode, string buyerProcessCode, string supplierProcessCode, string documentType, string data)
        {
            using (var client = new TsaproxyServiceClient())
            {
                try
                {
                    var info = Info(applicationName, loginCompanyCode, userCode);
                    info.ProcessCodeBuyerSide = buyerProcessCode;
                    info.ProcessCodeSupplierSide = supplierProcessCode;
                    var result = new TimestampResult();
                    result.Timestamp = client.GenerateTSA(buyerProcessCode, catalogName, companyCode, data, documentType, documentUniqueIdentifier, hash, info, market, portal, procedureUniqueIdentifier, ref providerName, supplierProcessCode, tsaEvent);
                    result.ProviderName = providerName;
                    return result;
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// An RFC 3161 timestamp of a hash from the named provider; providerName comes back as
        /// the provider that answered.
        /// </summary>
        public static RFC3161TSA GetTimestamp(string hash, ref string providerName, ApplicationNamesEnum applicationName, string companyCode, string userCode, string documentType, string documentUniqueIdentifier, string buyerProcessCode, string supplierProcessCode)
        {
            using (var client = new TsaproxyServiceClient())
            {
                try
                {
                    return client.GenerateRFC3161TimeStamp(buyerProcessCode, companyCode, hash, TsaDataTypeDataContract.Hash, documentType, documentUniqueIdentifier, Info(applicationName, companyCode, userCode), ref providerName, supplierProcessCode);
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
        }
    }
}
