/*
 * Message contract for the reply to a deactivate call on type-of-documents lists. Like the
 * activate reply, it adds no body members, so everything it carries comes from the base response
 * contract. Through IExtensibleDataObject it can also hold an ExtensionDataObject for elements
 * this type does not declare.
 */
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
    /// Class TypeOfDocumentsListDeactivateResponseMessageGenerated.
    /// Response message. DeactivateTypeOfDocumentsList 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
    {
        #region ResponseMessageDataContract Members
        #endregion
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the data contract extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns the stored extension object, which stays null until a serializer or caller
            // assigns one.
            get { return this.extensionDataField; }
            // Stores the value with no check, so assigning null clears any extension data held
            // before.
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
