/*
 * Request message for the Top6GetContractNoticeDirectInvitationsByCompanyCode operation: a WCF
 * message contract over RequestMessageDataContract whose body carries a single CompanyCode string.
 * Its two public constructors hand an IRequestCaller or a RequestMessageInfo unchanged to the base
 * constructor, and the parameterless one is protected, so only subclasses can create an instance
 * without either.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [MessageContract()]
    public partial class Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _companyCode;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        protected Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated() 
        {
		}

		public Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// MessageBodyMember places the code in the message body; the setter stores it without
        /// validation, so null or empty values pass through.
        /// </summary>
        [MessageBodyMember()]
        
        public string CompanyCode
        {
            get { return _companyCode; }
            set 
            { 
                _companyCode = value;  
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
