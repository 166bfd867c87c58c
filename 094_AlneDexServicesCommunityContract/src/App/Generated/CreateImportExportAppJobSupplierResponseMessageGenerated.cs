using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Response message for CreateImportExportAppJobSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CreateImportExportAppJobSupplierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null when the service sets nothing; the shown code does not make it the only sign of
        /// failure.
        /// </summary>
        private string _errorMessage;
        
		/// <summary>
		/// Zero unless the service sets it; the shown code does not say how it relates to the
		/// request's AsyncRequestId.
		/// </summary>
		private long _asyncRequestId;
        
        /// <summary>
        /// Excluded from binary serialization; holds unknown members for data contract round-trips.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// ErrorMessage
        /// </summary>
        [MessageBodyMember()]
		public string ErrorMessage
		{
            get { return _errorMessage; }
            set { _errorMessage = value; }
		}

        /// <summary>
        /// AsyncRequestId
        /// </summary>
        [MessageBodyMember()]
		public long AsyncRequestId
		{
            get { return _asyncRequestId; }
            set { _asyncRequestId = value; }
		}

        /// <summary>
        /// Gets or sets the additional data associated with the CreateImportExportAppJobSupplierResponseMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CreateImportExportAppJobSupplierResponseMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
