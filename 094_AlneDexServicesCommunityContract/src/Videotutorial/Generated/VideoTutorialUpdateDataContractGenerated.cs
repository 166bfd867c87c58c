using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// Represents a Fenlalio.CommonLibrary.Entities.DbEntities.Videotutorial.VideoTutorialUpdate entity.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]  
	public class VideoTutorialUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
        /// <summary>
        /// Gets or sets the Message
        /// </summary>
		private System.String _message;

		/// <summary>
		/// The members marked IsRequired must appear in the payload. Description, PortalsIds and
		/// LanguageCode are optional.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String Message {			
			get {
				return _message;
			}
			set {					
				this._message = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the PageId
        /// </summary>
		private System.String _pageId;

		[DataMember(IsRequired = true)]
		public System.String PageId {			
			get {
				return _pageId;
			}
			set {					
				this._pageId = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the PublishingCode
        /// </summary>
		private System.String _publishingCode;

		[DataMember(IsRequired = true)]
		public System.String PublishingCode {			
			get {
				return _publishingCode;
			}
			set {					
				this._publishingCode = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Description
        /// </summary>
		private System.String _description;

		[DataMember(IsRequired = false)]		
		public System.String Description {			
			get {
				return _description;
			}
			set {					
				this._description = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the PortalsIds
        /// </summary>
		private AggregationListDataContract _portalsIds;

		[DataMember(IsRequired = false)]		
		public AggregationListDataContract PortalsIds {			
			get {
				return _portalsIds;
			}
			set {					
				this._portalsIds = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Width
        /// </summary>
		private System.Int32 _width;

		[DataMember(IsRequired = true)]
		public System.Int32 Width {			
			get {
				return _width;
			}
			set {					
				this._width = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Height
        /// </summary>
		private System.Int32 _height;

		[DataMember(IsRequired = true)]
		public System.Int32 Height {			
			get {
				return _height;
			}
			set {					
				this._height = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
		private System.Int64 _id;

		[DataMember(IsRequired = true)]
		public System.Int64 Id {			
			get {
				return _id;
			}
			set {					
				this._id = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the ActivationState
        /// </summary>
		private BaseStateDataContract _activationState;

		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState {			
			get {
				return _activationState;
			}
			set {					
				this._activationState = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the LanguageCode
        /// </summary>
		private System.String _languageCode;

		[DataMember(IsRequired = false)]		
		public System.String LanguageCode {			
			get {
				return _languageCode;
			}
			set {					
				this._languageCode = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the VersionNumber
        /// </summary>
		private System.Int32 _versionNumber;

		/// <summary>
		/// VersionNumber is required and is filled by the update mapping in
		/// VideotutorialServiceContractsAdapter; if left unset it is sent as zero.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber {			
			get {
				return _versionNumber;
			}
			set {					
				this._versionNumber = value;
			}
		}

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
