namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Has unit of measurement by symbol response message dataccontract.
    /// </summary>
    [MessageContract()]
    public class HasUnitOfMeasurementBySymbolResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service sets it, so callers should check it before reading the
        /// result set.
        /// </summary>
        private HasUnitOfMeasurementBySymbolQueryResultSetDataContract _queryResult;

        /// <summary>
        /// Marked NonSerialized so that formatters which honour that attribute skip the extension
        /// data. The property below has no MessageBodyMember, so it is never written into the
        /// message body either.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The Query result for the query.
        /// </summary>
        [MessageBodyMember()]
        public HasUnitOfMeasurementBySymbolQueryResultSetDataContract QueryResult
		{
			// Plain pass-through with no validation. Null is a valid value and is sent as an empty
			// body member.
			get { return this._queryResult; }
			set { this._queryResult = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // The getter and setter are what satisfy IExtensibleDataObject. Data contract
            // serialization stores unknown members here so a round trip keeps them.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
