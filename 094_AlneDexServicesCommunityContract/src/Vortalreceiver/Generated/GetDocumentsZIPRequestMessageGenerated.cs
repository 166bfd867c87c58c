using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// Represents a GetDocumentsZIP service request message
	/// </summary>
	[MessageContract]	
	public class GetDocumentsZIPRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{		
      

		/// <summary>
		/// Initializes a new instance of the GetDocumentsZIPRequestMessageGenerated class.
		/// </summary>
		protected GetDocumentsZIPRequestMessageGenerated()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the GetDocumentsZIPRequestMessageGenerated class.
        /// </summary>
        public GetDocumentsZIPRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the GetDocumentsZIPRequestMessageGenerated class, with the specified request info.
		/// </summary>
		public GetDocumentsZIPRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
        

        #region Service parameter properties
        
        /// <summary>
        /// Gets or sets the FileIdList
        /// </summary>
        private CustomListDataContract<System.String> _fileIdList;
        
    	/// <summary>
    	/// FileIdList, KeyLocationsList and OriginalFileNameList are separate lists, and nothing
    	/// here checks that their lengths match.
    	/// </summary>
    	[MessageBodyMember()]
		public CustomListDataContract<System.String> FileIdList {
			get {
				return _fileIdList;
			}
			set {					
				this._fileIdList = value;
			}
		}
        
        /// <summary>
        /// Gets or sets the KeyLocationsList
        /// </summary>
        private CustomListDataContract<System.String> _keyLocationsList;
        
    	[MessageBodyMember()]
		public CustomListDataContract<System.String> KeyLocationsList {
			get {
				return _keyLocationsList;
			}
			set {					
				this._keyLocationsList = value;
			}
		}
        
        /// <summary>
        /// Gets or sets the OriginalFileNameList
        /// </summary>
        private CustomListDataContract<System.String> _originalFileNameList;
        
    	[MessageBodyMember()]
		public CustomListDataContract<System.String> OriginalFileNameList {
			get {
				return _originalFileNameList;
			}
			set {					
				this._originalFileNameList = value;
			}
		}
        
        /// <summary>
        /// Gets or sets the ZIPFileName
        /// </summary>
        private System.String _zIPFileName;
        
    	/// <summary>
    	/// ZIPFileName and DocUniqueIdentifier are plain strings and can be null.
    	/// </summary>
    	[MessageBodyMember()]
		public System.String ZIPFileName {
			get {
				return _zIPFileName;
			}
			set {					
				this._zIPFileName = value;
			}
		}
        
        /// <summary>
        /// Gets or sets the DocUniqueIdentifier
        /// </summary>
        private System.String _docUniqueIdentifier;
        
    	[MessageBodyMember()]
		public System.String DocUniqueIdentifier {
			get {
				return _docUniqueIdentifier;
			}
			set {					
				this._docUniqueIdentifier = value;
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
