/*
 * Request message contract for fetching skin contacts by id. SkinContactsId, a long, is its only
 * [MessageBodyMember], and the constructors pass caller identity or request info to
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
    public class GetSkinContactsByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0 when unset; no range check is done here.
        /// </summary>
        private long _skinContactsId;

        /// <summary>
        /// Protected, so only a subclass such as GetSkinContactsByIdRequestMessage can build an
        /// empty instance.
        /// </summary>
        protected GetSkinContactsByIdRequestMessageGenerated()
            :base() { }
        
        public GetSkinContactsByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinContactsByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public long SkinContactsId
        {
            get
            {
                return _skinContactsId;
            }
            set
            {
                _skinContactsId = value;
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
