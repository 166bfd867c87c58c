/*
 * Response message contract for the skin-code-by-market lookup. Its one body part, QueryResult, is
 * a single result object rather than a list.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinCodeByMarketIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed on the hand-written GetSkinCodeByMarketIdQueryResultSetDataContract, whose
        /// [DataContract] name, GetSkinCodeByMarketIdQueryResultSet, is the name the serializer
        /// uses for this part.
        /// </summary>
        private GetSkinCodeByMarketIdQueryResultSetDataContract _queryResult;
    
        [MessageBodyMember]
        public GetSkinCodeByMarketIdQueryResultSetDataContract QueryResult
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
    }
}
