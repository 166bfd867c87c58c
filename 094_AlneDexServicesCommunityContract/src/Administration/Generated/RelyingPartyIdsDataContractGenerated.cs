/*
 * Carries a single 64-bit identifier as a WCF data contract in the Administration namespace, so a
 * relying party can be referred to by id alone. Id is required, so the DataContractSerializer
 * rejects incoming XML that lacks it. ExtensionData keeps any elements this type does not know, so
 * they are written back out on reserialization. RelyingPartyIdsDataContract derives from this
 * class and supplies the wire name RelyingPartyIds.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class RelyingPartyIdsDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class RelyingPartyIdsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field Id</summary>
        private long _id;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Properties

        /// <summary>Property Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // No range check is made: zero, which is the value on a new instance, and negative ids
            // pass through unchanged.
            get
            {
				return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
    }
}
