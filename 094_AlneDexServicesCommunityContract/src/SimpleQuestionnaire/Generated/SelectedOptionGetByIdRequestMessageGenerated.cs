using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    #region SelectedOptionGetByIdRequestMessageGenerated
    /// <summary>
    /// Message of SelectedOption: SelectedOption Find By ID Request Message
    /// </summary>
    [MessageContract]
    public class SelectedOptionGetByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        
        /// <summary>
        /// Unique Identifier of SelectedOption.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Specified whether or not the audit fields are to be retrieved from the database.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Excluded from [Serializable] serialization. The property below carries the unknown data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot build the request without caller information.
        /// </summary>
        protected SelectedOptionGetByIdRequestMessageGenerated() { }
        /// <summary>
        /// Passes the calling party to the base request message.
        /// </summary>
        public SelectedOptionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Builds the request from a full request info object already held.
        /// </summary>
        public SelectedOptionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion Constructors
        
        #region Properties
        /// <summary>
        /// Long: Unique Identifier of SelectedOption.
        /// </summary>
        [MessageBodyMember]
        public long Id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// Boolean [Nullable]: Specified whether or not the audit fields are to be retrieved from the database.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; } }
        
        #endregion Properties
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Extension data for the round-trip data contract serialzation pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            #region IExtensibleDataObject Members
            // Keeps body content this version does not recognize, so it can be sent on unchanged.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
            #endregion IExtensibleDataObject Members
        }
        #endregion IExtensibleDataObject Members
    }
    #endregion SelectedOptionGetByIdRequestMessageGenerated
}
