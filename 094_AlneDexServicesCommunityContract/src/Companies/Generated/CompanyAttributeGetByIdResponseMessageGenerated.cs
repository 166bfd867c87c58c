/*
 * Base response for the attribute get-by-id call: a single body member, QueryResult, that holds a
 * CompanyAttributeDataContract, plus extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class CompanyAttributeGetByIdResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// A reference type, so it stays null unless the service assigns a result.
        /// </summary>
        [MessageBodyMember()]
        public CompanyAttributeDataContract QueryResult { get; set; }
        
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
