/*
 * Request message for the administrative user search; besides what RequestMessageDataContract
 * holds, its body carries one MembershipAdministrativeUserSearchQueryParametersDataContract.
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
    public class MembershipAdministrativeUserSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private MembershipAdministrativeUserSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// The property is typed as the derived parameters class, whose DataContract attribute
        /// supplies the contract name that the schema uses for this body part.
        /// </summary>
        [MessageBodyMember()]
        public MembershipAdministrativeUserSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Protected, so only subclasses can create the message without caller or request
        /// information.
        /// </summary>
        protected MembershipAdministrativeUserSearchRequestMessageGenerated() { }

        /// <summary>
        /// Both public constructors pass their argument straight to RequestMessageDataContract and
        /// leave QueryParameters null until it is assigned.
        /// </summary>
        public MembershipAdministrativeUserSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public MembershipAdministrativeUserSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
