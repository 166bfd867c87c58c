using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Base for the lookup-by-GlobalId response: it holds a single QueryResult row of type
    /// GetByGlobalIdQueryResultSetDataContract rather than a list, plus IExtensibleDataObject
    /// storage.
    /// </summary>
    [MessageContract()]
    public class GetByGlobalIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Holds one row or null; the constructor leaves it null, so a response that was never
        /// filled carries no result.
        /// </summary>
        private GetByGlobalIdQueryResultSetDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public GetByGlobalIdQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set
            {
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
        #endregion

        public GetByGlobalIdResponseMessageGenerated() : base()
        {
        }
    }
}
