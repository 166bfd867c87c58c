/*
 * Request message contract whose only body part is SkinCode, a string passed through without
 * trimming or checks. The constructors forward caller identity or request info to
 * RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinDataByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null and empty values are accepted and sent exactly as set.
        /// </summary>
        private string _skinCode;

        /// <summary>
        /// Protected: outside the class hierarchy, a request must be created with an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected GetSkinDataByCodeRequestMessageGenerated()
            :base() { }
        
        public GetSkinDataByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinDataByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public string SkinCode
        {
            get
            {
                return _skinCode;
            }
            set
            {
                _skinCode = value;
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
