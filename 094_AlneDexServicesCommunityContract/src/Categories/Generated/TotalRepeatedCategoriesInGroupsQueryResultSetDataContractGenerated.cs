/*
 * Holds one row of the total repeated categories in groups query, a single required integer count,
 * and keeps members it doesn't know in ExtensionData so they survive a round trip. The derived
 * TotalRepeatedCategoriesInGroupsQueryResultSetDataContract sets the wire name, and the response
 * message carries a list of those rows.
 */
namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Entry in the result set for the Total repeated categories in groups query.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Categories")]
    public class TotalRepeatedCategoriesInGroupsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0, but since the member is IsRequired, a message without it fails to
        /// deserialize rather than reading as 0.
        /// </summary>
        private int _count;
        
        /// <summary>
        /// NonSerialized keeps binary serialization from writing this; the data contract serializer
        /// fills it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Total Number Of Repeated Categories Found In Groups
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Count {
            get {
                return this._count;
            }
            set {
                this._count = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
