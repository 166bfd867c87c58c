using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message to retrieve the SupportData_PaymentTermOption given its UniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Data Members
        
        #region QueryResult
        /// <summary>
        /// Message to retrieve the SupportData_PaymentTermOption given its UniqueIdentifier.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public PaymentTermOptionDataContract QueryResult { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Holds elements from newer contract versions.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Object with the extended member data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get => _extensionDataField;
            set => _extensionDataField = value;
        }
        #endregion
    }
}
