/*
 * Base request for reading one company attribute. Callers build it through one of two public
 * constructors, which forward an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and then set the Int64 Id and, optionally, GetAuditFields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class CompanyAttributeGetByIdRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// Protected, so only derived messages can create an instance without a caller or request
        /// info.
        /// </summary>
        protected CompanyAttributeGetByIdRequestMessageGenerated() { } 

        public CompanyAttributeGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CompanyAttributeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public global::System.Int64 Id { get; set; }
        
        /// <summary>
        /// Nullable, so besides true and false the flag can be left unset as null.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<global::System.Boolean> GetAuditFields { get; set; }
        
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
