using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class TypeOfDocumentsListGetByUniqueIdentifierRequestMessageGenerated.
    /// Request message. GetTypeOfDocumentsListByUniqueIdentifier 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
    {
        #region Private Fields
        /// <summary>
        /// private field UniqueIdentifier
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// private field GetAuditFields
        /// </summary>
        private Nullable<bool> _getAuditFields;
        #endregion
        #region Constructors
        /// <summary>
        /// Default Constructor. 
        /// </summary>
        protected TypeOfDocumentsListGetByUniqueIdentifierRequestMessageGenerated() { }
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqCaller"> The Request Caller. </param>
        public TypeOfDocumentsListGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqInfo"> The Request Info. </param>
        public TypeOfDocumentsListGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region RequestMessageDataContract Members
        /// <summary>
        /// UniqueIdentifier Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            // A string, so it may arrive as null or empty; the contract does not check it.
            get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
        }
        /// <summary>
        /// GetAuditFields Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            // Null means unspecified, which is not the same as false.
            get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
        }
        #endregion
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the data contract extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps elements this version does not know across a round trip.
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        /// <summary>
        ///  Private extension data object.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
    }
}
