using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// Represents a GetEnvelopeById service request message
	/// </summary>
	[MessageContract]	
	public class GetEnvelopeByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{		
      

		/// <summary>
		/// Initializes a new instance of the GetEnvelopeByIdRequestMessageGenerated class.
		/// </summary>
		protected GetEnvelopeByIdRequestMessageGenerated()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the GetEnvelopeByIdRequestMessageGenerated class.
        /// </summary>
        public GetEnvelopeByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the GetEnvelopeByIdRequestMessageGenerated class, with the specified request info.
		/// </summary>
		public GetEnvelopeByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
        

        #region Service parameter properties
        
        /// <summary>
        /// Gets or sets the EnvelopeId
        /// </summary>
        private System.Int64 _envelopeId;
        
    	/// <summary>
    	/// EnvelopeId is a non-nullable Int64, so a request that never sets it sends zero.
    	/// </summary>
    	[MessageBodyMember()]
		public System.Int64 EnvelopeId {
			get {
				return _envelopeId;
			}
			set {					
				this._envelopeId = value;
			}
		}
        
        #endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// This class is required to be completely implemented; otherwise an exception saying 'System.Runtime.Serialization.ExtensionDataObject isn't a valid return type for method GetExtensionDataObject()' is thrown
        /// </summary>

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This keeps undeclared members through a round trip and is excluded from binary
        /// serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
		
		
	}
}
