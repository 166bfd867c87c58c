/*
 * Generated base message for the GetCompanyFinancialInformationFromCompanyCode request, carrying
 * one company code as its only body member. It has a protected parameterless constructor for
 * subclasses and two public ones that forward an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract unchanged. The response returns one result row whose members are all
 * optional.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;

    [MessageContract]
    public class GetCompanyFinancialInformationFromCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected GetCompanyFinancialInformationFromCompanyCodeRequestMessageGenerated():base() { }

        public GetCompanyFinancialInformationFromCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// No validation on set; a null code is serialized as is.
        /// </summary>
        private string _companyCode;


#endregion Private Fields




        public GetCompanyFinancialInformationFromCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    
        /// <summary>
        /// Acquires or sets the _companyCode property
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
            get{
               return _companyCode;
            }
            
            set {
				_companyCode = value;
			}
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
