/*
 * Base request message for company activation, built on RequestMessageDataContract; callers
 * construct it from an IRequestCaller or a RequestMessageInfo, each passed straight to the base,
 * and then set CompanyToActivate.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class CompanyActivateRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// With no arguments, base initialization falls to the parameterless constructor of
        /// RequestMessageDataContract.
        /// </summary>
        protected CompanyActivateRequestMessageGenerated() { } 

        public CompanyActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CompanyActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only body member; as an Int64 it is 0 if never set.
        /// </summary>
        [MessageBodyMember()]
        public global::System.Int64 CompanyToActivate { get; set; }
        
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
