/*
 * Serializable data contract for one row of a user acknowledge query result, holding a page id and
 * an optional portal id. PageId is required and PortalId is optional. A missing PortalId element
 * therefore deserializes as null, while a missing PageId element makes DataContractSerializer
 * deserialization fail.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;
    
    /// <summary>
    /// The class is both Serializable and a DataContract. The first allows runtime binary
    /// serialization; the second governs the DataContractSerializer wire form under the shared
    /// Videotutorial namespace.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class UserAcknowledgeQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        private string _pageId;
        
        private Nullable<long> _portalId;
        
        /// <summary>
        /// On read, the data contract serializer puts unknown elements here and writes them back on
        /// the next write. NonSerialized keeps them out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element be present. A null string still meets this,
        /// because it is written as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PageId
        {
            get
            {
                return this._pageId;
            }
            set
            {
                this._pageId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PortalId
        {
            get
            {
                return this._portalId;
            }
            set
            {
                this._portalId = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
