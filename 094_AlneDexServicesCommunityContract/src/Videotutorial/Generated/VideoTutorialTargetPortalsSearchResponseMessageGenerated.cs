using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
	/// <summary>
	/// Represents a VideoTutorialTargetPortalsSearch service response message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialTargetPortalsSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
        	
        #region Service parameter properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
		private CustomListDataContract<Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract> _queryResult; 
		/// <summary>
        /// Gets the query result.
        /// </summary>
        /// <value>The query result.</value>
		[MessageBodyMember()]
        public CustomListDataContract<Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSetDataContract> QueryResult {
			// This can be null; the adapter style used in this code returns null for empty results
			// instead of an empty list.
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
