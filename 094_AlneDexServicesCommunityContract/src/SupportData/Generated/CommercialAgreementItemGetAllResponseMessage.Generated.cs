namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a CommercialAgreementItemGetAll operation result
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CommercialAgreementItemDataContract> QueryResult
        {
            // List of all items; may be null when the service sets nothing.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Excluded from binary serialization; holds only unknown message parts.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// An instance of <see cref="ExtensionDataObject" />, which implements the data contract's extensibility pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        CustomListDataContract<CommercialAgreementItemDataContract> _queryResult;
    }
}
