/*
 * Response message contract for portals by company. Its single body part, QueryResult, is a
 * CustomListDataContract of the row type declared in
 * GetPortalsByCompanyQueryResultSetDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetPortalsByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list is typed on the hand-written subclass rather than on the generated row class,
        /// so that subclass's [DataContract] name is the one the serializer uses for each element.
        /// </summary>
        private CustomListDataContract<GetPortalsByCompanyQueryResultSetDataContract> _queryResult;
    
        [MessageBodyMember]
        public CustomListDataContract<GetPortalsByCompanyQueryResultSetDataContract> QueryResult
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
