using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Represents a request to execute the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceDeactivate operation.
    /// </summary>
    [MessageContract()]
    public class AdInstanceDeactivateRequestMessageGenerated	: RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary> Data member contract for the AdInstancesToDeactivate property. </summary>
		private EntityIdListDataRecord _adInstancesToDeactivate;

		/// <summary>
		/// This protected constructor exists for the serializer and for subclasses.
		/// </summary>
		protected AdInstanceDeactivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Public construction forwards an IRequestCaller to the base request message.
        /// </summary>
        public AdInstanceDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

		/// <summary>
		/// This constructor forwards existing request info to the base request message.
		/// </summary>
		public AdInstanceDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

		/// <summary>Gets or sets the data for property 'AdInstancesToDeactivate'.</summary>
		[MessageBodyMember()]
        public EntityIdListDataRecord AdInstancesToDeactivate
        {
            // The ads to deactivate are sent only as an id list. The contract sets no rule for
            // empty lists or duplicate ids.
            get { return this._adInstancesToDeactivate; }
            set { this._adInstancesToDeactivate = value; }
        }


		/// <summary>Get the additional data that is not defined in the XML schema.</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;		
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
