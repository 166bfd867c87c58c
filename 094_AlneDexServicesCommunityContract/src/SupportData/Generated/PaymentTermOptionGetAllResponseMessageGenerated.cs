using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message to retrieve all SupportData_PaymentTermOption items.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Data Members
        
        #region QueryResult
        /// <summary>
        /// Message to retrieve all SupportData_PaymentTermOption items.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public CustomListDataContract<PaymentTermOptionDataContract> QueryResult { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Keeps data from newer versions of the message.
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message to retrieve all SupportData_PaymentTermOption items.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetAllResponseMessage : Generated.PaymentTermOptionGetAllResponseMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Parameterless so the serializer and service can create it.
        /// </summary>
        public PaymentTermOptionGetAllResponseMessage() { }
        #endregion // Generated Constructors
    }
}
