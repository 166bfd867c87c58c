/*
 * Generated base message for the GetCompanyGroupFinancialInformation response, holding a
 * CustomListDataContract typed over GetCompanyGroupFinancialInformationQueryResultSetDataContract.
 * In those rows only CompanyId, a long, is required. SupplierAccountType is a nullable int here,
 * whereas the single-company financial row uses a nullable BankAccountTypeDataContract for the
 * same member.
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
    public class GetCompanyGroupFinancialInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private CustomListDataContract<GetCompanyGroupFinancialInformationQueryResultSetDataContract> _queryResult;

#endregion Private Fields

        /// <summary>
        /// Returned as set, so an unassigned list arrives as null rather than empty.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetCompanyGroupFinancialInformationQueryResultSetDataContract> QueryResult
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
