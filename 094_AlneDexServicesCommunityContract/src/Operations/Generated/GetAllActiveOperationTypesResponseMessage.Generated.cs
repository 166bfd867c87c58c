/*
 * Defines the base response for the active operation types query; its sole body part is a list of
 * code-and-name rows, and the matching request has no body parts at all.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Response message for the operation types data service
    /// </summary>
    [MessageContract]
    public class GetAllActiveOperationTypesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null until the service or the deserializer sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllActiveOperationTypesQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Only body-marked members are serialized, so ExtensionData stays local to the object.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllActiveOperationTypesQueryResultSetDataContract> QueryResult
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
        public GetAllActiveOperationTypesResponseMessageGenerated()
            : base()
        {
        }
    }

}
