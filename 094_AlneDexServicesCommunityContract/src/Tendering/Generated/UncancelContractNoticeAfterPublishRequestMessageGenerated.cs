/*
 * Request message for UncancelContractNoticeAfterPublish: a message contract over
 * RequestMessageDataContract with three body members, namely the request's unique identifier, a
 * ContractNoticeStateDataContract held as the previous contract notice state, and an optional
 * cancel-data id. Its two public constructors forward an IRequestCaller or a RequestMessageInfo to
 * the base, and the parameterless one is protected. The properties are plain stores with no
 * validation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [MessageContract()]
    public partial class UncancelContractNoticeAfterPublishRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _previousContractNoticeState;
        private long? _contractNoticeCancelDataId;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        protected UncancelContractNoticeAfterPublishRequestMessageGenerated() 
        {
		}

		public UncancelContractNoticeAfterPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UncancelContractNoticeAfterPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember()]
        
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set 
            { 
                _requestUniqueIdentifier = value;  
            }
        }
        [MessageBodyMember()]
        
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract PreviousContractNoticeState
        {
            get { return _previousContractNoticeState; }
            set 
            { 
                _previousContractNoticeState = value;  
            }
        }
        /// <summary>
        /// A nullable long, so the message can be sent with no cancel-data id at all, which is
        /// distinct from an id of 0; this class gives neither value special handling.
        /// </summary>
        [MessageBodyMember()]
        
        public long? ContractNoticeCancelDataId
        {
            get { return _contractNoticeCancelDataId; }
            set 
            { 
                _contractNoticeCancelDataId = value;  
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
