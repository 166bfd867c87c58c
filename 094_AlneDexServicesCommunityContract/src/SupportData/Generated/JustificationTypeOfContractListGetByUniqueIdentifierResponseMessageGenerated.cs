/*
 * Carries the JustificationTypeOfContractList item found by a GetByUniqueIdentifier call as a WCF
 * message contract, with QueryResult serialized into the message body. Its result has the same
 * shape as the GetById response.
 * JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage derives from it and adds a
 * public parameterless constructor.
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
    /// Defines an empty (generated) Response Message of GetByUniqueIdentifier method in IJustificationTypeOfContractListService.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned. Nothing here creates a default, so readers must handle null.
        /// </summary>
        private JustificationTypeOfContractListDataContract _queryResult;
        // Message Body members:
        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList message value.
        /// </summary>
        [MessageBodyMember]
        public JustificationTypeOfContractListDataContract QueryResult 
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
        /// <summary>
        /// Returns whatever ExtensionDataObject was last set, or null.
        /// </summary>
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
