/*
 * Gives a GetEmailAlertGroupByCode reply its WCF message shape: one body part, QueryResult,
 * holding the result set. GetEmailAlertGroupByCodeResponseMessage derives from it and adds only a
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using System.Xml.Serialization;


    [MessageContractAttribute]
    public class GetEmailAlertGroupByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailAlertGroupByCodeQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized keeps formatter-based serialization of this object from writing the
        /// extension data.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only attributed member, so it alone forms the message body.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetEmailAlertGroupByCodeQueryResultSetDataContract QueryResult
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
        /// It has no body or header attribute, so the message leaves it out.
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
