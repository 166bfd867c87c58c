/*
 * Defines the request message for validating a password: the password text plus the portal,
 * marketplace and company codes that travel with it. Each body member reads and writes only its
 * own field, so any check of the values happens in the service that receives the message. The
 * protected parameterless constructor limits creation from outside the hierarchy to the public
 * constructors, which hand an IRequestCaller or RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    /// <summary>
    /// As a message contract, each MessageBodyMember property becomes a separate part of the
    /// message body. With no Order set, the parts are arranged alphabetically.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyValidatePasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The fields start as null and stay null unless the caller assigns them. This class does
        /// not require any of them to be set.
        /// </summary>
        private System.String _password;

        private System.String _portalCode;

        private System.String _marketplaceCode;

        private System.String _companyCode;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Being protected, this constructor can be called only by a derived type such as
        /// PasswordPolicyValidatePasswordRequestMessage. Other code must supply caller or request
        /// information.
        /// </summary>
        protected PasswordPolicyValidatePasswordRequestMessageGenerated() {}

        /// <summary>
        /// Both public constructors only forward their argument to the base class and set no body
        /// member.
        /// </summary>
        public PasswordPolicyValidatePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordPolicyValidatePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String PortalCode
        {
            get
            {
                return this._portalCode;
            }
            set
            {
                this._portalCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String MarketplaceCode
        {
            get
            {
                return this._marketplaceCode;
            }
            set
            {
                this._marketplaceCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
