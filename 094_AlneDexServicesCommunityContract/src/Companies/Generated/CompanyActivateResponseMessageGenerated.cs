/*
 * Base response message for company activation on ResponseMessageDataContract, carrying a Boolean
 * Success and a String Message as body members, plus extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class CompanyActivateResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// The body members set no Order, so they are written alphabetically, with Message before
        /// Success; Success is false until it is assigned.
        /// </summary>
        [MessageBodyMember()]
        public global::System.Boolean Success { get; set; }
        
        [MessageBodyMember()]
        public global::System.String Message { get; set; }
        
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
