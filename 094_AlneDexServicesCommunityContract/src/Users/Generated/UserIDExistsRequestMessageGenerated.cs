/*
 * Request message for the ID-exists query, carrying an identity document number, its card type and
 * a country code as three separate body parts. The two public constructors pass an IRequestCaller
 * or a RequestMessageInfo to RequestMessageDataContract. The protected parameterless one lets
 * derived classes such as UserIDExistsRequestMessage build an instance without either.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [MessageContract]
    public class UserIDExistsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The class does no checks on these fields, so a null or empty number or country code is
        /// sent exactly as the caller set it.
        /// </summary>
        private string _iDNumber;

        private IDCardTypeDataContract _iDType;

        private string _countryCode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply caller or request information through one of the
        /// public constructors.
        /// </summary>
        protected UserIDExistsRequestMessageGenerated()
        {
        }

        public UserIDExistsRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserIDExistsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string IDNumber
        {
            get
            {
                return this._iDNumber;
            }
            set
            {
                this._iDNumber = value;
            }
        }

        [MessageBodyMember]
        public IDCardTypeDataContract IDType
        {
            get
            {
                return this._iDType;
            }
            set
            {
                this._iDType = value;
            }
        }

        [MessageBodyMember]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        /// <summary>
        /// Not a body member, so whatever it holds never travels as part of this message.
        /// </summary>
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
