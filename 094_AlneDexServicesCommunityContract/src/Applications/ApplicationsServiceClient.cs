/*
 * Keeps one response from the service's all-base-addresses operation in a static field shared by
 * every client instance, and answers base-address lookups by searching that list in memory. The
 * first lookup fills the cache under a type-wide lock. When no request is given, it builds a
 * default request from the current business transaction context and the PortalCode app setting.
 * Name-only lookups prefer an entry with no marketplace code and fall back to one matching the
 * MarketplaceName setting. Marketplace lookups that miss fetch the whole list again, replace the
 * cache and search once more.
 */
using System;
using System.Linq;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Applications
{
    /// <summary>
    /// Service client for "ApplicationsServiceClientGenerated".
    /// </summary>
    public class ApplicationsServiceClient : ApplicationsServiceClientGenerated
    {
        #region Private Static Members

        /// <summary>
        /// Null until the first successful fetch; a call that throws leaves it null, so the next
        /// lookup tries again.
        /// </summary>
        private static GetAllApplicationBaseAddressesResponseMessage _getAllApplicationBaseAddressesResponseMessage = null;

        #endregion

        #region Constructors

        public ApplicationsServiceClient()
            : base()
        {
        }

        public ApplicationsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ApplicationsServiceClient(System.ServiceModel.EndpointAddress address) :
                base(address)
        {
        }

        public ApplicationsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) :
                base(endpointName, address)
        {
        }

        public ApplicationsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
                base(address, binding)
        {
        }

        #endregion

        #region Public Members

        /// <summary>
        /// The request is used only while the cache is empty; once it is filled, every call returns
        /// the cached response whatever request it passes.
        /// </summary>
        public GetAllApplicationBaseAddressesResponseMessage GetCachedAllApplicationBaseAddresses(GetAllApplicationBaseAddressesRequestMessage p_request)
        {
            return InternalGetAllApplicationBaseAddresses(p_request);
        }

        private GetAllApplicationBaseAddressesResponseMessage InternalGetAllApplicationBaseAddresses(GetAllApplicationBaseAddressesRequestMessage p_request)
        {
            // Locking on the type serialises the first fetch across all instances, so concurrent
            // first callers make one service call between them.
            lock (typeof(ApplicationsServiceClient))
            {
                // A null request is swapped for the default one built by
                // CreateGetAllApplicationBaseAddressesRequestMessage.
                if (_getAllApplicationBaseAddressesResponseMessage == null)
                    _getAllApplicationBaseAddressesResponseMessage = GetAllApplicationBaseAddresses(p_request == null ? CreateGetAllApplicationBaseAddressesRequestMessage() : p_request);
            }

            return _getAllApplicationBaseAddressesResponseMessage;
        }

        /// <summary>
        /// Always passes null, so a lookup that fills the cache uses the default request.
        /// </summary>
        private GetAllApplicationBaseAddressesResponseMessage CachedGetAllApplicationBaseAddresses
        {
            get
            {
                return InternalGetAllApplicationBaseAddresses(null);
            }
        }

        public string GetCachedApplicationBaseAddressByApplicationName(string p_applicationName)
        {
            GetAllApplicationBaseAddressesQueryResultSetDataContract applicationBaseAddress;

            // Null, empty and whitespace-only names throw before the cache or the service is
            // touched.
            if (string.IsNullOrWhiteSpace(p_applicationName))
                throw new ArgumentException(string.Format("Parameter cannot be null or whitespace"), "p_applicationName");

            // The first pass takes the first entry with a null marketplace code whose name matches
            // case-insensitively under the current culture; for entries ("Portal", null, "a") and
            // ("Portal", "MK1", "b"), the name "portal" yields "a".
            applicationBaseAddress = CachedGetAllApplicationBaseAddresses.QueryResult.Items.Where(p_applicationBaseAddress => p_applicationBaseAddress.MarketplaceCode == null && String.Equals(p_applicationBaseAddress.ApplicationName, p_applicationName, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
            // Reached only when the first pass found nothing; marketplace codes are compared with
            // ==, so case-sensitively, and a missing MarketplaceName setting compares as null and
            // finds nothing the first pass had not already rejected.
            applicationBaseAddress = applicationBaseAddress ?? CachedGetAllApplicationBaseAddresses.QueryResult.Items.Where(p_applicationBaseAddress => p_applicationBaseAddress.MarketplaceCode == ConfigurationManager.AppSettings["MarketplaceName"] && String.Equals(p_applicationBaseAddress.ApplicationName, p_applicationName, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
            // Null when neither pass matched.
            return applicationBaseAddress == null ? null : applicationBaseAddress.BaseAddress;
        }

        private GetAllApplicationBaseAddressesRequestMessage CreateGetAllApplicationBaseAddressesRequestMessage()
        {
            // PortalCode is null when the setting is absent.
            return new GetAllApplicationBaseAddressesRequestMessage(BusinessTransaction.CurrentContext) { PortalCode = ConfigurationManager.AppSettings["PortalCode"] };
        }

        /// <summary>
        /// Null or whitespace in either argument returns null without touching the cache or the
        /// service.
        /// </summary>
        public string GetCachedApplicationBaseAddressByMarketplace(string p_applicationName, string p_marketplaceCode)
        {
            string result = null;
            GetAllApplicationBaseAddressesQueryResultSetDataContract applicationBaseAddress = null;

            if (!string.IsNullOrWhiteSpace(p_applicationName) && !string.IsNullOrWhiteSpace(p_marketplaceCode))
            {
                applicationBaseAddress = InternalGetCachedApplicationBaseAddressByMarketplace(p_applicationName, p_marketplaceCode);

                if (applicationBaseAddress == null)
                {
                    // On a miss the list is fetched again and the shared cache is replaced, so
                    // entries added on the service since the first fetch become visible to every
                    // instance.
                    _getAllApplicationBaseAddressesResponseMessage = GetAllApplicationBaseAddresses(CreateGetAllApplicationBaseAddressesRequestMessage());

                    // A second miss returns null, so each lookup of an unknown pair costs one
                    // service call.
                    applicationBaseAddress = InternalGetCachedApplicationBaseAddressByMarketplace(p_applicationName, p_marketplaceCode);
                }

                if (applicationBaseAddress != null)
                    result = applicationBaseAddress.BaseAddress;
            }

            return result;
        }

        private GetAllApplicationBaseAddressesQueryResultSetDataContract InternalGetCachedApplicationBaseAddressByMarketplace(string p_applicationName, string p_marketplaceCode)
        {
            // Both marketplace code and name compare case-insensitively; entries with a null
            // marketplace code never match here, because the caller has already rejected a blank
            // code.
            return CachedGetAllApplicationBaseAddresses.QueryResult.Items.Where(p_applicationBaseAddress => String.Equals(p_applicationBaseAddress.MarketplaceCode, p_marketplaceCode, StringComparison.CurrentCultureIgnoreCase) && String.Equals(p_applicationBaseAddress.ApplicationName, p_applicationName, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
        }

        #endregion
    }
}
