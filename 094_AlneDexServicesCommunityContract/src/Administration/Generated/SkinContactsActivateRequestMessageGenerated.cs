/*
 * Carries, as a WCF message contract, the list of skin contacts entity IDs to activate; the
 * SkinContactsActivateRequestMessage subclass adds only matching constructors.
 * SkinContactssToActivate is the only member placed in the message body, since ExtensionData has
 * no message attribute.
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
        public class SkinContactsActivateRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
                        private EntityIdListDataRecord _skinContactssToActivate;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }

            /// <summary>
            /// Protected, so only derived types can construct without a caller or request info;
            /// each public constructor passes its argument on to RequestMessageDataContract.
            /// </summary>
            protected SkinContactsActivateRequestMessageGenerated() { }
            public SkinContactsActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
            public SkinContactsActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
            
            [MessageBodyMember]
            public EntityIdListDataRecord SkinContactssToActivate
            {
                get { return _skinContactssToActivate; }
                set { _skinContactssToActivate = value; }
            }
        }
}
