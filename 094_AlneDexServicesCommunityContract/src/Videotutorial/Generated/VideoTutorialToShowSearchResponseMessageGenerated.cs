using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
	/// <summary>
	/// Represents a VideoTutorialToShowSearch service response message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialToShowSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
        	
        #region Service parameter properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
		private CustomListDataContract<VideoTutorialDataContract> _queryResult; 
		/// <summary>
        /// Gets the query result.
        /// </summary>
        /// <value>The query result.</value>
		[MessageBodyMember()]
        public CustomListDataContract<VideoTutorialDataContract> QueryResult {
			// This is the full VideoTutorialDataContract list, which can be null when there are no
			// results.
			get {
				return _queryResult;
			}
			set {					
				this._queryResult = value;
			}
		}
		#endregion
		
		#region IExtensibleDataObject Members
        /// <summary>
        /// This class is required to be completely implemented; otherwise an exception saying 'System.Runtime.Serialization.ExtensionDataObject isn't a valid return type for method GetExtensionDataObject()' is thrown
        /// </summary>

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
		
	}	
}
