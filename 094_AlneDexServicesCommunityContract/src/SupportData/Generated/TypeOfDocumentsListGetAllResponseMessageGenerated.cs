/*
 * Message contract for the reply to a get-all call on type-of-documents lists. Its one body
 * member, QueryResult, is a CustomListDataContract of TypeOfDocumentsListDataContract entries.
 * Each entry can carry its own TypeOfDocuments item collection, so one reply may hold every list
 * together with its items. Through IExtensibleDataObject it can also hold an ExtensionDataObject.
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
    /// Class TypeOfDocumentsListGetAllResponseMessageGenerated.
    /// Response message. GetAllTypeOfDocumentsList 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
    {
        #region Private Fields
        /// <summary>
        /// private field QueryResult
        /// </summary>
        private CustomListDataContract<TypeOfDocumentsListDataContract> _queryResult;
        #endregion
        #region ResponseMessageDataContract Members
        /// <summary>
        /// QueryResult Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<TypeOfDocumentsListDataContract> QueryResult
        {
            // Returns the list as stored, which stays null until set, so callers must handle a
            // missing result.
            get { return this._queryResult; }
            // Stores the given list reference with no check, so null is accepted.
            set { this._queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the data contract extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns the stored extension object, which stays null until assigned.
            get { return this.extensionDataField; }
            // Stores the value with no check, so null clears it.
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
