/*
 * Carries, as a WCF message contract, the list of skin contacts entity IDs to deactivate; the
 * SkinContactsDeactivateRequestMessage subclass adds only matching constructors.
 * SkinContactssToDeactivate is the only member placed in the message body, because ExtensionData
 * has no message attribute.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
        [MessageContract]
        public class SkinContactsDeactivateRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
                        private EntityIdListDataRecord _skinContactssToDeactivate;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }

            /// <summary>
            /// Protected, so only derived types can build an instance without a caller or request
            /// info; the public constructors forward theirs to RequestMessageDataContract.
            /// </summary>
            protected SkinContactsDeactivateRequestMessageGenerated() { }
            public SkinContactsDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
            public SkinContactsDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
            
            [MessageBodyMember]
            public EntityIdListDataRecord SkinContactssToDeactivate
            {
                get { return _skinContactssToDeactivate; }
                set { _skinContactssToDeactivate = value; }
            }
        }
}
