/*
 * Base response for the marketplace business-unit search, returning MatchingResults as a
 * CustomListDataContract of CompanyBusinessUnitsSearchQueryResultSetDataContract rows, plus
 * extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// Null until the service assigns a list, so an empty list and no list are two distinct
        /// states here.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> MatchingResults { get; set; }
        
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
