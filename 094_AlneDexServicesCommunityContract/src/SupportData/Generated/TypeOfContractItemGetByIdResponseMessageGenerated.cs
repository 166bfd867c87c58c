/*
 * Defines the response body for GetById on type-of-contract items. It carries a single
 * TypeOfContractItemDataContract in QueryResult, plus ExtensionData for IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response Message for GetById methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single item rather than a list; it stays null unless it is assigned.
        /// </summary>
        private TypeOfContractItemDataContract _queryResult;
        /// <summary>
        /// Gets or sets the value of QueryResult property
        /// </summary>
        [MessageBodyMember]
        public TypeOfContractItemDataContract QueryResult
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
