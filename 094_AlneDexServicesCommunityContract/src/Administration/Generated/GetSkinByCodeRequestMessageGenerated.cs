/*
 * Request message contract for a skin lookup by code, with two body parts: Code, a string, and
 * GetAuditFields, a nullable Boolean. The three constructors mirror those of
 * RequestMessageDataContract. The subclass GetSkinByCodeRequestMessage repeats them because C#
 * does not inherit constructors.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _code;
        /// <summary>
        /// Boolean? rather than bool, so an unset flag stays null instead of becoming false. Code
        /// that reads it must handle the case where HasValue is false.
        /// </summary>
        private Boolean? _getAuditFields;

        protected GetSkinByCodeRequestMessageGenerated()
            :base() { }
        
        public GetSkinByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [MessageBodyMember]
        public Boolean? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
