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
    /// Response message for CheckIfImportExportAPPHasFinishedSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CheckIfImportExportAPPHasFinishedSupplierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Value types are not nullable here, so a reply that omits this member reads as false, the
        /// same as "not finished yet".
        /// </summary>
        private bool _hasFinished;
        
		/// <summary>
		/// Only a reference: it stays null unless the service sets it, so readers must check before
		/// use.
		/// </summary>
		private AsyncRequestDataContract _asyncRequest;
        
        /// <summary>
        /// ExtensionData is kept out of binary serialization; on the WCF data contract path it
        /// holds unknown members so they can round-trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// hasFinished
        /// </summary>
        [MessageBodyMember()]
		public bool hasFinished
		{
            get { return _hasFinished; }
            set { _hasFinished = value; }
		}

        /// <summary>
        /// AsyncRequest
        /// </summary>
        [MessageBodyMember()]
		public AsyncRequestDataContract AsyncRequest
		{
            get { return _asyncRequest; }
            set { _asyncRequest = value; }
		}

        /// <summary>
        /// Gets or sets the additional data associated with the CheckIfImportExportAPPHasFinishedSupplierResponseMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CheckIfImportExportAPPHasFinishedSupplierResponseMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
