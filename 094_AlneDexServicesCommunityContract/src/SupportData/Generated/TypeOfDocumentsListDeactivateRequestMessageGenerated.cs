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
    /// Class TypeOfDocumentsListDeactivateRequestMessageGenerated.
    /// Request message. DeactivateTypeOfDocumentsList 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
    {
        #region Private Fields
        /// <summary>
        /// private field TypeOfDocumentsListsToDeactivate
        /// </summary>
        private EntityIdListDataRecord _typeOfDocumentsListsToDeactivate;
        #endregion
        #region Constructors
        /// <summary>
        /// Default Constructor. 
        /// </summary>
        protected TypeOfDocumentsListDeactivateRequestMessageGenerated() { }
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqCaller"> The Request Caller. </param>
        public TypeOfDocumentsListDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqInfo"> The Request Info. </param>
        public TypeOfDocumentsListDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region RequestMessageDataContract Members
        /// <summary>
        /// TypeOfDocumentsListsToDeactivate Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord TypeOfDocumentsListsToDeactivate
        {
            // Holds the ids of the lists to deactivate; a null or empty record reaches the service
            // unchanged.
            get { return this._typeOfDocumentsListsToDeactivate; }
			set { this._typeOfDocumentsListsToDeactivate = value; }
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
