using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// Represents a Fenlalio.CommonLibrary.Entities.DbEntities.Videotutorial.VideoTutorialToShowSearchQueryParameters entity.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]  
	public class VideoTutorialToShowSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
        /// <summary>
        /// Gets or sets the PageId
        /// </summary>
		private System.String _pageId;

		/// <summary>
		/// Every filter here is optional and nullable, so a null value means the caller did not
		/// supply that criterion.
		/// </summary>
		[DataMember(IsRequired = false)]		
		public System.String PageId {			
			get {
				return _pageId;
			}
			set {					
				this._pageId = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the State
        /// </summary>
		private System.Nullable<BaseStateDataContract> _state;

		[DataMember(IsRequired = false)]		
		public System.Nullable<BaseStateDataContract> State {			
			get {
				return _state;
			}
			set {					
				this._state = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Portal
        /// </summary>
		private System.Nullable<System.Int64> _portal;

		[DataMember(IsRequired = false)]		
		public System.Nullable<System.Int64> Portal {			
			get {
				return _portal;
			}
			set {					
				this._portal = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Language
        /// </summary>
		private System.String _language;

		[DataMember(IsRequired = false)]		
		public System.String Language {			
			get {
				return _language;
			}
			set {					
				this._language = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the StartIdx
        /// </summary>
		private System.Nullable<System.Int64> _startIdx;

		/// <summary>
		/// StartIdx and EndIdx are both Int64 and nullable; this contract puts no rule on their
		/// order or range.
		/// </summary>
		[DataMember(IsRequired = false)]		
		public System.Nullable<System.Int64> StartIdx {			
			get {
				return _startIdx;
			}
			set {					
				this._startIdx = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the EndIdx
        /// </summary>
		private System.Nullable<System.Int64> _endIdx;

		[DataMember(IsRequired = false)]		
		public System.Nullable<System.Int64> EndIdx {			
			get {
				return _endIdx;
			}
			set {					
				this._endIdx = value;
			}
		}

		
		/// <summary>
        /// Gets or sets the OrderParam
        /// </summary>
		private System.Nullable<VideoTutorialToShowSearchOrderParamDataContract> _orderParam;

		[DataMember(IsRequired = false)]		
		public System.Nullable<VideoTutorialToShowSearchOrderParamDataContract> OrderParam {			
			get {
				return _orderParam;
			}
			set {					
				this._orderParam = value;
			}
		}
		
		/// <summary>
        /// Gets or sets the GetAuditFields
        /// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;

		/// <summary>
		/// This is nullable, so it can be true, false or not given.
		/// </summary>
		[DataMember(IsRequired = false)]		
		public System.Nullable<System.Boolean> GetAuditFields {			
			get {
				return _getAuditFields;
			}
			set {					
				this._getAuditFields = value;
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
