/*
 * Carries the LegalFrameworkItem returned by a GetByUniqueIdentifier call as a WCF message
 * contract, with QueryResult in the message body. It has the same shape as the GetById response.
 * LegalFrameworkItemGetByUniqueIdentifierResponseMessage derives from it and adds a public
 * parameterless constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Vrtl_Common = Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Message Structures
    /// <summary>
    /// Defines an empty (generated) Response Message of GetByUniqueIdentifier method in ILegalFrameworkItemService.
    /// </summary>
    [MessageContract]
    public class LegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, because nothing here creates a default instance.
        /// </summary>
        private LegalFrameworkItemDataContract _queryResult;
        // Message Body members:
        /// <summary>
        /// Gets/Sets LegalFrameworkItem message value.
        /// </summary>
        [MessageBodyMember]
        public LegalFrameworkItemDataContract QueryResult 
        { 
            get { return _queryResult; }
            set
            {
                // Stores the reference without copying or validating it.
                _queryResult = value;
            }
        }
        #region IExtensibleDataObject Members
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
    #endregion
}
