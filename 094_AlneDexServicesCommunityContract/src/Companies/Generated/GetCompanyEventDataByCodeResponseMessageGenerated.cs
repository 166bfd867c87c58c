/*
 * Generated base message for the GetCompanyEventDataByCode response. Its single body member holds
 * one GetCompanyEventDataByCodeQueryResultSetDataContract result row. The property only stores and
 * returns it, so a null result is passed through unchanged.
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
    public class GetCompanyEventDataByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private GetCompanyEventDataByCodeQueryResultSetDataContract _queryResult;

#endregion Private Fields

        /// <summary>
        /// No Name is given, so this member is written as a body element named QueryResult, after
        /// the property.
        /// </summary>
        [MessageBodyMember()]
        public GetCompanyEventDataByCodeQueryResultSetDataContract QueryResult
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
