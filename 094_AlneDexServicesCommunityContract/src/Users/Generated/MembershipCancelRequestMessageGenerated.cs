/*
 * Request message for cancelling memberships; its only body part is a CustomListDataContract of
 * LongValuePairDataContract entries, added to what the base request class holds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public class MembershipCancelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<LongValuePairDataContract> _membershipsToCancel;

        /// <summary>
        /// The list is null on a new message and is passed on exactly as given. This class does not
        /// check for an empty list or for repeated entries.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<LongValuePairDataContract> MembershipsToCancel
        {
            get
            {
                return this._membershipsToCancel;
            }
            set
            {
                this._membershipsToCancel = value;
            }
        }

        /// <summary>
        /// Protected, so only subclasses can create the message without caller or request
        /// information. The public constructors pass theirs to the base class.
        /// </summary>
        protected MembershipCancelRequestMessageGenerated() { }

        public MembershipCancelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public MembershipCancelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        } 
    }
}
