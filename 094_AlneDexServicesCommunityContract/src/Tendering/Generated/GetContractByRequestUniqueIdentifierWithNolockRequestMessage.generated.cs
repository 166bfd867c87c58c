using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifierWithNolock
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierWithNolockRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Nullable so the wire can carry unset, true or false as three distinct states.
        /// </summary>
        private Nullable<System.Boolean> _getAuditFields;

        /// <summary>
        /// Excluded from binary serialization; filled only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractByRequestUniqueIdentifierWithNolockRequestMessageGenerated ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractByRequestUniqueIdentifierWithNolockRequestMessageGenerated (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractByRequestUniqueIdentifierWithNolockRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        #region Request Elements
        /// <summary>
        ///         RequestUniqueIdentifier of the Request Contracted, used to identify it. (Not Optional)
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            // The body shape matches the plain request-identifier lookup; only the operation name
            // differs, so any difference in read behaviour lies with the service, not in this
            // contract.
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        /// <summary>
        ///         Allows getting the fields which correpond to Who created the record and When (Optional)
        /// </summary>
        [MessageBodyMember]
        public Nullable<System.Boolean> GetAuditFields
        {
            // Null means not specified, which is distinct from false; readers must decide the
            // default.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown elements so that reserialization does not lose them.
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
