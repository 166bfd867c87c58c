/*
 * Returns the CompanyGetActiveCompanies result as one WCF message body part, QueryResult. It is a
 * CustomListDataContract of CompanyGetActiveCompaniesQueryResultSetDataContract rows, each with a
 * required Id, Name and Code. CompanyGetActiveCompaniesResponseMessage derives from it and adds
 * only a public parameterless constructor, so the list is assigned after construction.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Class provided partial  customization.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetActiveCompaniesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by serializers that honour NonSerialized; not a message body part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Null until assigned; the setter accepts null or an empty list alike, so a reader must
		/// handle both.
		/// </summary>
		private CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> _queryResult;		
		
        /// <summary>
	    /// Gets or sets QueryResult.
	    /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExtensionData information.
        /// </summary>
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

        /// <summary>
        /// Default public constructor.
        /// </summary>
        public CompanyGetActiveCompaniesResponseMessageGenerated()
        {
        }

    }
}
