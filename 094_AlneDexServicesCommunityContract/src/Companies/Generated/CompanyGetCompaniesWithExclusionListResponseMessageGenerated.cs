/*
 * Wraps the exclusion-list search reply: QueryResult carries one company row per result in the
 * message body. CompanyGetCompaniesWithExclusionListResponseMessage derives from it and adds no
 * members.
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
    public partial class CompanyGetCompaniesWithExclusionListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		private CustomListDataContract<CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> _queryResult;

		#region Public Instance Properties

        /// <summary>
        /// The items are CompanyGetCompaniesWithExclusionListQueryResultSetDataContract rows. The
        /// list is null until the service assigns it, so check it before iterating.
        /// </summary>
        [MessageBodyMember]
		public CustomListDataContract<CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// Excluded from [Serializable]-style serialization; DataContractSerializer uses the
        /// ExtensionData property.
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
