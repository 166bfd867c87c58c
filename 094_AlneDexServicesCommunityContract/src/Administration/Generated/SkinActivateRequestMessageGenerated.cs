/*
 * Carries, as a WCF message contract, the list of skin entity IDs to activate; the
 * SkinActivateRequestMessage subclass adds only matching constructors. SkinsToActivate is the only
 * member placed in the message body, because ExtensionData has no message attribute.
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
        public class SkinActivateRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
                        private EntityIdListDataRecord _skinsToActivate;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }

            /// <summary>
            /// Protected, so only derived types can construct without a caller or request info; the
            /// public constructors hand theirs to RequestMessageDataContract.
            /// </summary>
            protected SkinActivateRequestMessageGenerated() { }
            public SkinActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
            public SkinActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
            
            [MessageBodyMember]
            public EntityIdListDataRecord SkinsToActivate
            {
                get { return _skinsToActivate; }
                set { _skinsToActivate = value; }
            }
        }
}
