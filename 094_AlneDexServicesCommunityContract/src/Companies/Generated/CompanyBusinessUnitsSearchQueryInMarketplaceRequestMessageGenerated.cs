/*
 * Base request for the marketplace business-unit search. It is built from an IRequestCaller or a
 * RequestMessageInfo passed to RequestMessageDataContract, and it carries a CompanyCode string and
 * a QueryParameters contract holding the filters, the index range and the ordering.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        protected CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessageGenerated() { } 

        public CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// A reference type, so it stays null unless the caller assigns it.
        /// </summary>
        [MessageBodyMember()]
        public CompanyBusinessUnitsSearchQueryParametersDataContract QueryParameters { get; set; }
        
        /// <summary>
        /// Separate from QueryParameters.CurrentCompanyCode, which is a required member of that
        /// parameters contract; this one is a body member with no requirement attached.
        /// </summary>
        [MessageBodyMember()]
        public global::System.String CompanyCode { get; set; }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
