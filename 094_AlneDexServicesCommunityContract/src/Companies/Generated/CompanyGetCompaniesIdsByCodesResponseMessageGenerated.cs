/*
 * Wraps the ids-by-codes reply: QueryResult is a list of rows that each hold one company Id. It
 * travels in the message body, and CompanyGetCompaniesIdsByCodesResponseMessage derives from it
 * without adding members.
 */
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Message to transfer data between the caller and the service.
    ///</Summary>
    [MessageContract]
    public partial class CompanyGetCompaniesIdsByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		private CustomListDataContract<CompanyGetCompaniesIdsByCodesQueryResultSetDataContract> _queryResult;

		#region Public Instance Properties

        /// <summary>
        /// Each item is a CompanyGetCompaniesIdsByCodesQueryResultSetDataContract, whose Id element
        /// is required. The list itself is null until assigned.
        /// </summary>
        [MessageBodyMember]
		public CustomListDataContract<CompanyGetCompaniesIdsByCodesQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// Stores elements the serializer does not know so that they round-trip unchanged.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion

    }
}
