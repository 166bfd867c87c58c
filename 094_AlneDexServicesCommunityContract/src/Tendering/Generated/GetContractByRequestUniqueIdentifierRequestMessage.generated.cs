using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Nullable so the caller can send true, false, or leave the choice unset.
        /// </summary>
        private Nullable<System.Boolean> _getAuditFields;

        /// <summary>
        /// Excluded from binary serialization; populated only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractByRequestUniqueIdentifierRequestMessageGenerated ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractByRequestUniqueIdentifierRequestMessageGenerated (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractByRequestUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        #region Request Elements
        /// <summary>
        ///         RequestUniqueIdentifier of the Request Contracted, used to identify it.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            // Not checked for null or empty here; what the service does with such input is decided
            // by the operation.
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        /// <summary>
        ///         Allows getting the fields which correpond to Who created the record and When (Optional)
        /// </summary>
        [MessageBodyMember]
        public Nullable<System.Boolean> GetAuditFields
        {
            // Null is kept separate from false; readers must pick a default for null.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps undeclared elements so that a round trip does not drop them.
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
