using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for an response of an deactivate data request action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackDeactivateResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// The response adds no body members of its own; everything returned comes from the base
        /// response type.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)
        /// <summary>
        /// Kept so that fields added by a newer service version are not dropped when an older
        /// client re-sends the response.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
