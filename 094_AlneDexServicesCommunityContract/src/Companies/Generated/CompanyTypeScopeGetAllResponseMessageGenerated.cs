/*
 * Reply to the get-all scope request. It carries the scopes as a CustomListDataContract of
 * CompanyTypeScopeDataContract in a single body member.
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
    public partial class CompanyTypeScopeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<CompanyTypeScopeDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// The only body member of the reply; a null value here sends no scope list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeScopeDataContract> QueryResult
        { 
			get { return _queryResult; } 
			set { _queryResult = value; } 
        }

        /// <summary>
        /// Excluded from the message because it is not a body or header member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
