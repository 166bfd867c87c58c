/*
 * Generated base message for the GetCompanyEventDataByCodes response. Its one body member is a
 * CustomListDataContract typed over GetCompanyEventDataByCodesQueryResultSetDataContract. That row
 * type has the same property names as the single-code row but no explicit upper-case wire names,
 * so its elements are named after the properties.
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
    public class GetCompanyEventDataByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private CustomListDataContract<GetCompanyEventDataByCodesQueryResultSetDataContract> _queryResult;

#endregion Private Fields

        /// <summary>
        /// Returns the list exactly as set, so a response built without assigning it carries null.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetCompanyEventDataByCodesQueryResultSetDataContract> QueryResult
        {
            get{
               return _queryResult;
            }
            
            set {
				_queryResult = value;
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
