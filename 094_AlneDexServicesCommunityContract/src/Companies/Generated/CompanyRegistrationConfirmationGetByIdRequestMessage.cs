/*
 * Defines the request message for fetching one company registration confirmation by its
 * identifier. The ...Generated class holds the two body members and the extension data. The
 * subclass in the second namespace adds no state: it repeats the MessageContract attribute and the
 * three constructors, because C# does not inherit constructors. A caller builds the message with
 * an IRequestCaller or a RequestMessageInfo, which is passed unchanged to the common request base.
 * It then sets Id and, if it wants, GetAuditFields.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// MessageContract makes this class define the whole message, and only the MessageBodyMember
    /// properties go into the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        /// <summary>
        /// Nullable, so the flag has three states on the wire: true, false or not given. A freshly
        /// built message holds null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization. The data contract
        /// serializer instead fills it through ExtensionData with elements it does not recognise,
        /// so they survive a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must use one of the public constructors and
        /// always supplies caller or request information.
        /// </summary>
        protected CompanyRegistrationConfirmationGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors hand their argument straight to the matching base constructor
        /// and add nothing of their own.
        /// </summary>
        public CompanyRegistrationConfirmationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistrationConfirmationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A plain long rather than a nullable one, so a message whose Id was never set sends 0,
        /// not an absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>REQUEST MESSAGE CONTRACT for CompanyRegistrationConfirmationGetById Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationGetByIdRequestMessageGenerated {

        /// <summary>
        /// Each constructor here only chains to the same overload in the ...Generated base.
        /// </summary>
        protected CompanyRegistrationConfirmationGetByIdRequestMessage()
        {
        }

        public CompanyRegistrationConfirmationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistrationConfirmationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
    }
}
