using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// Represents a Fenlalio.CommonLibrary.Entities.DbEntities.Videotutorial.VideoTutorialTargetPortalsSearchQueryResultSet entity.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]  
	public class VideoTutorialTargetPortalsSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
		private System.Int64 _id;

		/// <summary>
		/// All four members are marked IsRequired, so deserialization fails if any of them is
		/// absent from the payload, even when its value is null.
		/// </summary>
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
        /// Gets or sets the Name
        /// </summary>
		private System.String _name;

		[DataMember(IsRequired = true)]
		public System.String Name {			
			get {
				return _name;
			}
			set {					
				this._name = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Code
        /// </summary>
		private System.String _code;

		[DataMember(IsRequired = true)]
		public System.String Code {			
			get {
				return _code;
			}
			set {					
				this._code = value;
			}
		}

		
        /// <summary>
        /// Gets or sets the Description
        /// </summary>
		private System.String _description;

		[DataMember(IsRequired = true)]
		public System.String Description {			
			get {
				return _description;
			}
			set {					
				this._description = value;
			}
		}

		#region IExtensibleDataObject Members
        /// <summary>
        /// This class is required to be completely implemented; otherwise an exception saying 'System.Runtime.Serialization.ExtensionDataObject isn't a valid return type for method GetExtensionDataObject()' is thrown
        /// </summary>

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This holds members the contract does not declare, so a round trip keeps data from a
        /// newer contract. The backing field is NonSerialized, so binary serialization drops it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
		
		
	}
}
