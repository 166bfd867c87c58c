/*
 * Generated base message for GetCompanyEventDataByCodes. Unlike the single-code request, it
 * carries a StringListDataRecord of company codes as its one body member, and its constructors
 * hand caller context to RequestMessageDataContract. The matching response returns a
 * CustomListDataContract of result rows rather than a single row.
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
    public class GetCompanyEventDataByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Reachable only from subclasses, such as the parameterless constructor of
        /// GetCompanyEventDataByCodesRequestMessage.
        /// </summary>
        protected GetCompanyEventDataByCodesRequestMessageGenerated():base() { }

        public GetCompanyEventDataByCodesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Stored as given; nothing here checks for null, empty or repeated codes before the
        /// message is sent.
        /// </summary>
        private StringListDataRecord _companyCodes;


#endregion Private Fields




        public GetCompanyEventDataByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    
        /// <summary>
        /// Acquires or sets the _companyCodes property
        /// </summary>
        [MessageBodyMember()]
        public StringListDataRecord CompanyCodes
        {
            get{
               return _companyCodes;
            }
            
            set {
				_companyCodes = value;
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
