using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Represents a response to the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceDeactivate message.
    /// </summary>
    [MessageContract()]
    public class AdInstanceDeactivateResponseMessageGenerated	: ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>Get the additional data that is not defined in the XML schema.</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;		
        /// <summary>
        /// The deactivate response has no body members of its own, so beyond ExtensionData it
        /// carries only what its base type defines.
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
    }
}
