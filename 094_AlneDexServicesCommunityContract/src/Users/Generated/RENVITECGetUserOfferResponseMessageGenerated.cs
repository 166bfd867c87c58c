/*
 * Response message for the user offer lookup. It returns company and user details as five separate
 * string body members rather than as a result collection. Every property reads or writes its own
 * field with no checks, so any member the service leaves unset goes out as null. ExtensionData
 * sits outside the body and is not written by the message contract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserOfferResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds a single company per response, unlike the company lookups, which return a
        /// collection.
        /// </summary>
        private string _companyCode;
        
        private string _companyName;
        
        private string _userCode;
        
        private string _userDisplayName;
        
        private string _userLanguage;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No body member sets Order, so they are written by name: CompanyCode, CompanyName,
        /// UserCode, UserDisplayName, UserLanguage.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserDisplayName
        {
            get
            {
                return this._userDisplayName;
            }
            set
            {
                this._userDisplayName = value;
            }
        }
        
        /// <summary>
        /// Named UserLanguage here, while the resources-and-companies result row carries
        /// UserLanguageCode. The two are separate member names on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserLanguage
        {
            get
            {
                return this._userLanguage;
            }
            set
            {
                this._userLanguage = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so whatever it holds is not sent with the response.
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
