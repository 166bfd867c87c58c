/*
 * Gives the GetEmailContentById reply its WCF message form: one body part, QueryResult, of type
 * GetEmailContentByIdQueryResultSetDataContract. GetEmailContentByIdResponseMessage derives from
 * it and adds only a constructor.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using System.Xml.Serialization;


    [MessageContractAttribute()]
    public class GetEmailContentByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailContentByIdQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public GetEmailContentByIdQueryResultSetDataContract QueryResult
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
        /// Neither a body nor a header member, so it stays out of the message.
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
    }
}
