/*
 * Request message contract for looking up a relying party by realm. Realm and GetAuditFields are
 * both [MessageBodyMember]s, so each travels as its own body part. Realm is stored as given, with
 * no trimming or null check, and the constructors forward caller identity or request info to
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
    public class GetRelyingPartyByRealmRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _realm;
        /// <summary>
        /// Nullable, so this flag has three states: null when the caller never sets it, otherwise
        /// true or false. This class applies no default for the null case.
        /// </summary>
        private Boolean? _getAuditFields;

        protected GetRelyingPartyByRealmRequestMessageGenerated()
            :base() { }
        
        public GetRelyingPartyByRealmRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetRelyingPartyByRealmRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public string Realm
        {
            get
            {
                return _realm;
            }
            set
            {
                _realm = value;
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
