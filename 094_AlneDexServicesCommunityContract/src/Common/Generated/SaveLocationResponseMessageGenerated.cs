/*
 * Defines the SOAP body of a SaveLocation response: one LocationDataContract part, with
 * ExtensionData keeping unknown content for round trips.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A response message type SaveLocation.
    /// </summary>
    [MessageContract]
    public class SaveLocationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private LocationDataContract _updateLocation;
		/// <summary>
		/// As a MessageBodyMember this becomes a body element. The value is not validated here, so
		/// it may be null after receipt.
		/// </summary>
		[MessageBodyMember]
        public LocationDataContract UpdateLocation
        {
			get {
				return _updateLocation;
			} 
			set {
				_updateLocation = value;
			}
        }

        /// <summary>
        /// Keeps unrecognised message content; NonSerialized affects only binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion // Properties
    }
}
