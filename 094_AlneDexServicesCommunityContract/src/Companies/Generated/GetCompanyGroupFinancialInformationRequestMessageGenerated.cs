/*
 * Generated base message for the GetCompanyGroupFinancialInformation request. Like the
 * single-company financial request it takes one company code, but its response returns a
 * CustomListDataContract of rows instead of one row. The constructors only forward caller context
 * to RequestMessageDataContract.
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
    public class GetCompanyGroupFinancialInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so a message without caller context can be built only from a subclass, such
        /// as the parameterless constructor of GetCompanyGroupFinancialInformationRequestMessage.
        /// </summary>
        protected GetCompanyGroupFinancialInformationRequestMessageGenerated():base() { }

        public GetCompanyGroupFinancialInformationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Kept exactly as assigned; empty or null is not rejected here.
        /// </summary>
        private string _companyCode;


#endregion Private Fields




        public GetCompanyGroupFinancialInformationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    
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
