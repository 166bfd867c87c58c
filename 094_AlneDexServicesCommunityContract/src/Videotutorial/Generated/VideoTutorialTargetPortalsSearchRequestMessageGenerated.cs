using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
	/// <summary>
	/// Represents a VideoTutorialTargetPortalsSearch service request message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialTargetPortalsSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{		
      

		/// <summary>
		/// Initializes a new instance of the VideoTutorialTargetPortalsSearchRequestMessageGenerated class.
		/// </summary>
		protected VideoTutorialTargetPortalsSearchRequestMessageGenerated()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the VideoTutorialTargetPortalsSearchRequestMessageGenerated class.
        /// </summary>
        public VideoTutorialTargetPortalsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the VideoTutorialTargetPortalsSearchRequestMessageGenerated class, with the specified request info.
		/// </summary>
		public VideoTutorialTargetPortalsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
        

        #region Service parameter properties
        
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        private System.Int64 _id;
        
    	/// <summary>
    	/// Id is a non-nullable Int64, so a request that never sets it sends zero.
    	/// </summary>
    	[MessageBodyMember()]
		public System.Int64 Id {
			get {
				return _id;
			}
			set {					
				this._id = value;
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
        /// This keeps undeclared members through a round trip; the NonSerialized backing field is
        /// left out of binary serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
		
		
	}
}
