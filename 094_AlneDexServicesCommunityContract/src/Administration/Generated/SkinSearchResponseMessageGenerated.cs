/*
 * Defines the body of the skin search reply as a WCF message contract. It holds a single list of
 * SkinSearchQueryResultSetDataContract rows, plus extension data for unknown content.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// ServiceContract response message class, which contains all the information provided from the request service.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [MessageContract()]
    public class  SkinSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list type comes from the common library, and the field stays null until the service
        /// assigns a result. An empty search can therefore be sent either as an empty list or as no
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinSearchQueryResultSetDataContract> QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
