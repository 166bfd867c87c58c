using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// Represents a GetDocumentsZIP service response message
	/// </summary>
	[MessageContract]	
	public class GetDocumentsZIPResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
        	
		/// <summary>
		/// Initializes a new instance of the GetDocumentsZIPResponseMessageGenerated class.
		/// </summary>
		public GetDocumentsZIPResponseMessageGenerated() : base()
		{
			
		}
        #region Service parameter properties

        /// <summary>
        /// Gets or sets the DocumentID
        /// </summary>
		private System.Int64 _documentID; 
		/// <summary>
        /// Gets the document id.
        /// </summary>
        /// <value>The document id.</value>
		[MessageBodyMember()]
        public System.Int64 DocumentID {
			// This is a non-nullable Int64, so a response that never sets it carries zero.
			get {
				return _documentID;
			}
			set {					
				this._documentID = value;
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
