/*
 * Response message for the lookup of a single legal framework item. Its body carries one
 * QueryResult element of type SpecificLegalFrameworkItemDataContract, a single item rather than a
 * list. The class adds no constructors and only stores that value and the extension data.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Auto-generated Response Message Data Contract for GetSpecificLegalFrameworkItemByUniqueIdentifier
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private SpecificLegalFrameworkItemDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties
        /// <summary>
        /// Null until the service assigns the item; renaming the property changes the body element
        /// name.
        /// </summary>
        [MessageBodyMember]
        public SpecificLegalFrameworkItemDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value;  }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
