/*
 * Defines the base response for the active public operations query, whose only SOAP body part is a
 * list of flat-tree public operation contracts; the derived response adds just a public
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Response message for the Public Operations data service
    /// </summary>
    [MessageContract]
    public class GetActivePublicOperationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; the matching request has no body parts, so whatever list the
        /// service puts here is the whole answer.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PublicOperationFlatTreeDataContract> _publicOperationList;

        /// <summary>
        /// ExtensionData has no body-member attribute and so is not written into the message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PublicOperationFlatTreeDataContract> PublicOperationList
        {
            get { return _publicOperationList; }
            set { _publicOperationList = value; }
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
        public GetActivePublicOperationsResponseMessageGenerated()
            : base()
        {
        }
    }

}
