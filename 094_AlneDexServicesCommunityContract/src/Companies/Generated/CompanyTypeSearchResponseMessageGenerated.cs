/*
 * Reply to a company type search, returning matching rows as a CustomListDataContract of
 * result-set records in one body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public partial class CompanyTypeSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<CompanyTypeSearchQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// The sole body member of the reply; a null value sends no rows.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeSearchQueryResultSetDataContract> QueryResult
        { 
			get { return _queryResult; } 
			set { _queryResult = value; } 
        }

        /// <summary>
        /// Left out of the message because it is neither a body nor a header member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
