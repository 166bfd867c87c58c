using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
    /// <summary>
    /// Defines the response message for the 'VortalReceiptByDocumentSearch' web-service. 
    /// Receipt search operation in Vortal
    /// </summary>
    /// <remarks><para>
    /// This is a generated class so any changes will be lost, if required changes need to
    /// be done by inheriting.
    /// </para><para>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </para></remarks>
    [MessageContract]
    public class VortalReceiptByDocumentSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// The value is nullable, so when the reply carries no creation date this stays null
        /// instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _createDate;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization, so unknown
        /// members received from the endpoint are not carried over that way.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'CreateDate' value.
        /// </summary>
        /// <value>The 'CreateDate' value.</value>
        [MessageBodyMember()]
        public DateTime? CreateDate
        {
            // Returns null when the reply had no CreateDate, so callers must check HasValue before
            // reading the date.
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the System.Runtime.Serialization.ExtensionDataObject
        /// for a type that implements the System.Runtime.Serialization.IExtensibleDataObject
        /// interface. This property stores extra data from an endpoint that hasn't been
        /// deserialized into known members of the class.
        /// </summary>
        /// <returns>
        /// An ExtensionDataObject that contains extra serialization data from an endpoint.
        /// </returns>
        public ExtensionDataObject ExtensionData
        {
            // This holds the members the serializer did not recognise, so they can be sent back on
            // a round trip instead of being lost.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
