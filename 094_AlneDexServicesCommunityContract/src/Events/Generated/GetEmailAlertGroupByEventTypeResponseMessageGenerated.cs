/*
 * Wraps a GetEmailAlertGroupByEventType reply as a WCF message whose body is the single
 * QueryResult part. The public subclass GetEmailAlertGroupByEventTypeResponseMessage derives from
 * it and adds only a default constructor.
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
    public class GetEmailAlertGroupByEventTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailAlertGroupByEventTypeQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until a result set is assigned.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetEmailAlertGroupByEventTypeQueryResultSetDataContract QueryResult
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
        /// Stays outside the message because it carries neither a body nor a header attribute.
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
