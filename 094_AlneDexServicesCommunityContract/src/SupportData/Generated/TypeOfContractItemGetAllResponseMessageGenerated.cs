/*
 * Defines the response body for GetAll on type-of-contract items. QueryResult holds the returned
 * items as a CustomListDataContract, and ExtensionData satisfies IExtensibleDataObject on top of
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response Message for GetAll method
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetAllResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The whole result set travels in this one list member, so any paging information lives on
        /// CustomListDataContract rather than on the message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract> _queryResult;
        /// <summary>
        /// Gets or sets the value of QueryResult property
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Backs ExtensionData; NonSerialized keeps it out of runtime serialization driven by the
        /// Serializable attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Implements Dynamic Data Contract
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
