/*
 * Request message that resolves a profile document name from a contract notice unique identifier.
 * UniqueIdentifier is its only body member, carried with whatever RequestMessageDataContract
 * holds. The constructors just forward the caller or request info to RequestMessageDataContract,
 * and the protected parameterless one can only be called by derived types such as the concrete
 * request class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessageGenerated :
            RequestMessageDataContract, 
            IExtensibleDataObject
    {
        protected GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessageGenerated()
            : base()
        {
        }

        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessageGenerated(
                    IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessageGenerated(
                    RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        string _uniqueIdentifier;


        /// <summary>
        /// A string with no default, so UniqueIdentifier is null until the caller sets it and is
        /// then sent as given.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier 
            { 
                get { return this._uniqueIdentifier; } 
                set { this._uniqueIdentifier = value; } 
            }

        /// <summary>
        /// This is not a message part because it has neither MessageBodyMember nor MessageHeader.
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
