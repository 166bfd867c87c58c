using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
	/// <summary>
	/// Represents a VideoTutorialToShowSearch service request message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialToShowSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{		
      

		/// <summary>
		/// Initializes a new instance of the VideoTutorialToShowSearchRequestMessageGenerated class.
		/// </summary>
		protected VideoTutorialToShowSearchRequestMessageGenerated()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the VideoTutorialToShowSearchRequestMessageGenerated class.
        /// </summary>
        public VideoTutorialToShowSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the VideoTutorialToShowSearchRequestMessageGenerated class, with the specified request info.
		/// </summary>
		public VideoTutorialToShowSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
        

        #region Service parameter properties
        
        /// <summary>
        /// Gets or sets the QueryParameters
        /// </summary>
        private VideoTutorialToShowSearchQueryParametersDataContract _queryParameters;
        
    	/// <summary>
    	/// This is a reference, so a request that leaves it unset sends null parameters.
    	/// </summary>
    	[MessageBodyMember()]
		public VideoTutorialToShowSearchQueryParametersDataContract QueryParameters {
			get {
				return _queryParameters;
			}
			set {					
				this._queryParameters = value;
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
