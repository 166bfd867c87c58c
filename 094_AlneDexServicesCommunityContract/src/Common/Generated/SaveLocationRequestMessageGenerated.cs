using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A request message type SaveLocation.
    /// </summary>
    [MessageContract]
    public class SaveLocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The parameterless constructor is protected so that callers build requests from a caller
        /// or from copied request info, while WCF can still create the instance when reading a
        /// message.
        /// </summary>
        protected SaveLocationRequestMessageGenerated()
            :
            base()
        {
        }

        /// <summary>
        /// Create new request message based on specified caller.
        /// </summary>
        /// <param name="reqCaller">request caller</param>
        public SaveLocationRequestMessageGenerated(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Create new request message from specified ReqInfo.
        /// </summary>
        /// <param name="reqInfo">request info to copy</param>
        public SaveLocationRequestMessageGenerated(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }

        #region Fields

        /// <summary>
        /// The location travels as a message body member; if a client omits it, the property is
        /// simply null, so the service has to check for that itself.
        /// </summary>
        private LocationDataContract _locationToUpdate;
		[MessageBodyMember]
        public LocationDataContract LocationToUpdate
        {
			get {
				return _locationToUpdate;
			} 
			set {
				_locationToUpdate = value;
			}
        }

        /// <summary>
        /// Unknown members survive data contract round trips in this field, but binary
        /// serialization drops them.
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
