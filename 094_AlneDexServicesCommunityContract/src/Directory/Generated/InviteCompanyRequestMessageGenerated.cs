/*
 * Holds the request for the InviteCompany operation: thirteen string body members describing the
 * inviting side, the invited company, and the invitation code and link. Callers build it through
 * either public constructor, which passes an IRequestCaller or a RequestMessageInfo to the
 * RequestMessageDataContract base. The properties are simple stores, so none of them is trimmed,
 * checked for format or required to be present. InviteCompanyRequestMessage derives from this
 * class without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class InviteCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Language, LanguageTranslator and Market are free strings. Nothing here limits them to a
        /// set of values or checks them against each other.
        /// </summary>
        private string _language;
        
        private string _languageTranslator;
        
        private string _market;
        
        /// <summary>
        /// The invitor fields and the invitee fields are independent strings. Nothing stops them
        /// naming the same company or leaves both empty.
        /// </summary>
        private string _invitorCompanyName;
        
        private string _invitorUserName;
        
        /// <summary>
        /// Any length and content is accepted, including null, so any limits must come from the
        /// code that handles the message.
        /// </summary>
        private string _personalMessage;
        
        /// <summary>
        /// A plain string with no e-mail format check. A null or malformed address is sent as is.
        /// </summary>
        private string _inviteeCompanyEmail;
        
        private string _inviteeCompanyName;
        
        private string _inviteeContactPerson;
        
        /// <summary>
        /// InviteeFiscalId and InviteeCountryCode are stored separately. No check pairs an id
        /// format with a country.
        /// </summary>
        private string _inviteeFiscalId;
        
        private string _inviteeCountryCode;
        
        /// <summary>
        /// The invitation code is a string the caller supplies. This class neither creates nor
        /// checks it.
        /// </summary>
        private string _invitationCode;
        
        /// <summary>
        /// Kept as a string, not a Uri, so the link is never parsed, and an invalid link travels
        /// without error.
        /// </summary>
        private string _registerLink;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code has to use one of the public constructors.
        /// InviteCompanyRequestMessage chains to it.
        /// </summary>
        protected InviteCompanyRequestMessageGenerated()
        {
        }
        
        public InviteCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InviteCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No Name or Order is set, so the element name is the property name and body parts are
        /// ordered alphabetically. A rename changes the wire contract.
        /// </summary>
        [MessageBodyMember()]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }
        
        [MessageBodyMember()]
        public string LanguageTranslator
        {
            get
            {
                return this._languageTranslator;
            }
            set
            {
                this._languageTranslator = value;
            }
        }
        
        [MessageBodyMember()]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }
        
        [MessageBodyMember()]
        public string InvitorCompanyName
        {
            get
            {
                return this._invitorCompanyName;
            }
            set
            {
                this._invitorCompanyName = value;
            }
        }
        
        [MessageBodyMember()]
        public string InvitorUserName
        {
            get
            {
                return this._invitorUserName;
            }
            set
            {
                this._invitorUserName = value;
            }
        }
        
        [MessageBodyMember()]
        public string PersonalMessage
        {
            get
            {
                return this._personalMessage;
            }
            set
            {
                this._personalMessage = value;
            }
        }
        
        [MessageBodyMember()]
        public string InviteeCompanyEmail
        {
            get
            {
                return this._inviteeCompanyEmail;
            }
            set
            {
                this._inviteeCompanyEmail = value;
            }
        }
        
        [MessageBodyMember()]
        public string InviteeCompanyName
        {
            get
            {
                return this._inviteeCompanyName;
            }
            set
            {
                this._inviteeCompanyName = value;
            }
        }
        
        [MessageBodyMember()]
        public string InviteeContactPerson
        {
            get
            {
                return this._inviteeContactPerson;
            }
            set
            {
                this._inviteeContactPerson = value;
            }
        }
        
        [MessageBodyMember()]
        public string InviteeFiscalId
        {
            get
            {
                return this._inviteeFiscalId;
            }
            set
            {
                this._inviteeFiscalId = value;
            }
        }
        
        [MessageBodyMember()]
        public string InviteeCountryCode
        {
            get
            {
                return this._inviteeCountryCode;
            }
            set
            {
                this._inviteeCountryCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string InvitationCode
        {
            get
            {
                return this._invitationCode;
            }
            set
            {
                this._invitationCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string RegisterLink
        {
            get
            {
                return this._registerLink;
            }
            set
            {
                this._registerLink = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject and is not a body member.
        /// </summary>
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
