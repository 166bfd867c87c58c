/*
 * Carries the company result of RegisterCompanyAndMembershipMarketplace as a WCF message contract
 * derived from ResponseMessageDataContract. The CompanyDataContract goes into the message body as
 * Company, and ExtensionData keeps unrecognized body content for round trips.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Response message for the RegisterCompanyAndMembershipMarketplace method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RegisterCompanyAndMembershipMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns a company; readers should check it before use.
        /// </summary>
        private CompanyDataContract _company;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">The value for the Company parameter.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract Company
        {
            get
            {
                return this._company;
            }
            // Stores the reference as given; no copy is made.
            set
            {
                this._company = value;
            }
        }
        
        /// <summary>
        /// Receives elements the serializer cannot map and writes them back on reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
