/*
 * Generated base message for the GetCompanyFinancialInformationFromCompanyCode response, whose
 * single body member holds one result row rather than a list. Every DataMember in that row has
 * IsRequired false. A row missing, for instance, the bank fields still deserializes, with those
 * properties left null.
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
    public class GetCompanyFinancialInformationFromCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private GetCompanyFinancialInformationFromCompanyCodeQueryResultSetDataContract _queryResult;

#endregion Private Fields

        /// <summary>
        /// No Name is given, so this member is written as a body element named QueryResult, after
        /// the property.
        /// </summary>
        [MessageBodyMember()]
        public GetCompanyFinancialInformationFromCompanyCodeQueryResultSetDataContract QueryResult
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
