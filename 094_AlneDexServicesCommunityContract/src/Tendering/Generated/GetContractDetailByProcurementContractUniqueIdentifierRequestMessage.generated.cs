using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractDetailByProcurementContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private string _procurementContractUniqueIdentifier;
        /// <summary>
        /// Nullable so an omitted flag can be told apart from an explicit false.
        /// </summary>
        private Nullable<System.Boolean> _getAuditFields;

        /// <summary>
        /// Skipped by binary serialization; reached only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        #region Request Elements
        /// <summary>
        ///         ProcurementContractUniqueIdentifier of the Request Contracted, used to identify it. (Not Optional)
        /// </summary>
        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier
        {
            // No null or empty check is made here even though the identifier is documented as
            // required.
            get { return _procurementContractUniqueIdentifier; }
            set { _procurementContractUniqueIdentifier = value; }
        }

        /// <summary>
        ///         Allows getting the fields which correpond to Who created the record and When (Optional)
        /// </summary>
        [MessageBodyMember]
        public Nullable<System.Boolean> GetAuditFields
        {
            // Null is distinct from false; readers choose what null means.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps elements this version does not declare so they survive a round trip.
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
