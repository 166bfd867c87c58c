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
    /// Class TypeOfDocumentsListActivateRequestMessageGenerated.
    /// Request message. ActivateTypeOfDocumentsList 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
    {
        #region Private Fields
        /// <summary>
        /// private field TypeOfDocumentsListsToActivate
        /// </summary>
        private EntityIdListDataRecord _typeOfDocumentsListsToActivate;
        #endregion
        #region Constructors
        /// <summary>
        /// Default Constructor. 
        /// </summary>
        protected TypeOfDocumentsListActivateRequestMessageGenerated() { }
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqCaller"> The Request Caller. </param>
        public TypeOfDocumentsListActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqInfo"> The Request Info. </param>
        public TypeOfDocumentsListActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region RequestMessageDataContract Members
        /// <summary>
        /// TypeOfDocumentsListsToActivate Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord TypeOfDocumentsListsToActivate
        {
            // Sent as a body member of the message contract; a null record reaches the service as
            // null, and the contract places no limit on how many ids it holds.
            get { return this._typeOfDocumentsListsToActivate; }
			set { this._typeOfDocumentsListsToActivate = value; }
        }
        #endregion
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the data contract extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Unknown elements from newer senders are kept here rather than discarded.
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
