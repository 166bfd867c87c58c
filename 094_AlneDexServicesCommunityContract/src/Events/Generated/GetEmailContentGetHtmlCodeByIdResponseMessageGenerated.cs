/*
 * Gives the GetEmailContentGetHtmlCodeById reply its WCF message form, with the single body part
 * QueryResult. GetEmailContentGetHtmlCodeByIdResponseMessage derives from it and adds only a
 * default constructor.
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
    public class GetEmailContentGetHtmlCodeByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized makes formatter-based serialization skip it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member, so the message body is exactly this result set.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract QueryResult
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
        /// Not sent, because it carries no message attribute.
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
