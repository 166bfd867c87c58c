namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a ClarificationQuestionTypeListGetByUniqueIdentifier operation result
    /// </summary>
    [MessageContract]
    public class ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        [MessageBodyMember]
        public ClarificationQuestionTypeListDataContract QueryResult
        {
            // A null result here means no list matched the requested unique identifier.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// The extension data is kept only for round-tripping unknown message parts and is left out
        /// of binary serialization by the NonSerialized attribute.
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

        /// <summary>
        /// Holds the single list found for the unique identifier; it stays null until the service
        /// sets it, so callers must check for null before use.
        /// </summary>
        ClarificationQuestionTypeListDataContract _queryResult;
    }
}
