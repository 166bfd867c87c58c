namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a CommercialAgreementItemGetByUniqueIdentifier operation result
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        [MessageBodyMember]
        public CommercialAgreementItemDataContract QueryResult
        {
            // Null when no item has the requested unique identifier.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Excluded from binary serialization; used only to keep unknown parts.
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

        CommercialAgreementItemDataContract _queryResult;
    }
}
