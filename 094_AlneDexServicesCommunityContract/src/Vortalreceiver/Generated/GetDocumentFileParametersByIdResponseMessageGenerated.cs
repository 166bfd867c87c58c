using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// Represents a GetDocumentFileParametersById service response message
	/// </summary>
	[MessageContract]	
	public class GetDocumentFileParametersByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
        	
		/// <summary>
		/// Initializes a new instance of the GetDocumentFileParametersByIdResponseMessageGenerated class.
		/// </summary>
		public GetDocumentFileParametersByIdResponseMessageGenerated() : base()
		{
			
		}
        #region Service parameter properties

        /// <summary>
        /// Gets or sets the FileURIParameters
        /// </summary>
		private System.String _fileURIParameters; 
		/// <summary>
        /// Gets the file uri parameters.
        /// </summary>
        /// <value>The file uri parameters.</value>
		[MessageBodyMember()]
        public System.String FileURIParameters {
			// This is returned as one string of file URI parameters; this contract gives it no
			// structure.
			get {
				return _fileURIParameters;
			}
			set {					
				this._fileURIParameters = value;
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
