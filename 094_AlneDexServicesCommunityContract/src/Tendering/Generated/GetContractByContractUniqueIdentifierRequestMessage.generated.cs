using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable so three states go on the wire: absent or null, explicitly true, and explicitly
        /// false.
        /// </summary>
        private Nullable<System.Boolean> _getAuditFields;

        /// <summary>
        /// Skipped by binary serialization; the data contract serializer fills it through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractByContractUniqueIdentifierRequestMessageGenerated ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractByContractUniqueIdentifierRequestMessageGenerated (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractByContractUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        #region Request Elements
        /// <summary>
        ///         UniqueIdentifier of the Contract, used to identify it. (Not Optional)
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            // No check for null or empty is made here even though the identifier is documented as
            // required; any rule lives in the service.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        ///         Allows getting the fields which correpond to Who created the record and When (Optional)
        /// </summary>
        [MessageBodyMember]
        public Nullable<System.Boolean> GetAuditFields
        {
            // Null means the caller did not say, which is distinct from false; code reading this
            // must decide what null implies, for example through GetValueOrDefault.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Preserves unknown elements from newer peers across a read-then-write round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion      
    }
}
//////////////////////////////////////////////////////////////////////////////
//                Automatically-generated File - DO NOT modify!             //
//                      You can safely extend the class,                    //
//                           but don't forget to inherit...                 //
//                    WARNING: DOES AFFECT WEB SERVICE CONTRACT             //
//////////////////////////////////////////////////////////////////////////////
