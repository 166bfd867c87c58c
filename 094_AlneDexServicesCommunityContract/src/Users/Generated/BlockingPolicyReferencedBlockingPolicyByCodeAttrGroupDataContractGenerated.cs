using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Serializable allows binary and remoting copies. The DataContract namespace must match the
    /// one the clients use, or members will not bind.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicyReferencedBlockingPolicyByCodeAttrGroupDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            // Code is optional on the wire, so it may come back null.
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        private string _code;
    	
    	
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            // Name and EmailToUnblockUser are required, so a payload that lacks either element
            // fails to deserialize. A null value is still written as nil and passes.
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        private string _name;
    	
    	
        /// <summary>
        /// There are no comments for EmailToUnblockUser in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailToUnblockUser
        {
            get
            {
                return this._emailToUnblockUser;
            }
            set
            {
                this._emailToUnblockUser = value;
            }
        }
        private string _emailToUnblockUser;

        /// <summary>
        /// Holds elements a newer sender adds, so they survive a round trip through an older build.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for Property ExtensionData in the schema.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
