/*
 * Defines the base response message for the get-all-with-markets call, whose single SOAP body part
 * is a list of business process result-set contracts; the derived message class adds only a public
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Response message for the BusinessProcess Get All With Markets data service
    /// </summary>
    [MessageContract]
    public class BusinessProcessGetAllWithMarketsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Backing field for QueryResult; it stays null until the service or the deserializer
        /// assigns a list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessProcessGetAllWithMarketsQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Only members marked as body or header parts go on the wire, so ExtensionData below is
        /// left out of the message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessProcessGetAllWithMarketsQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Empty constructor
        /// </summary> 
        public BusinessProcessGetAllWithMarketsResponseMessageGenerated()
            : base()
        {
        }
    }

}
