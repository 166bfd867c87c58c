/*
 * Base response message for the acquisitions supplier search. It adds one body member,
 * QueryResult, a CustomListDataContract of result-set rows, to ResponseMessageDataContract, plus
 * ExtensionData for unknown content. It declares no constructor, so the implicit parameterless one
 * applies.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public class AcquisitionsSupplierSearchResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// Typed with the derived result-set contract, so each returned row is an
        /// AcquisitionsSupplierSearchQueryResultSetDataContract instance.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AcquisitionsSupplierSearchQueryResultSetDataContract> QueryResult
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
        private CustomListDataContract<AcquisitionsSupplierSearchQueryResultSetDataContract> _queryResult;
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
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

        #endregion // IExtensibleDataObject Members     
    }
}
