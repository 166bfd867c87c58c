using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message to retrieve all SupportData_PaymentModes items.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Data Members
        
        #region QueryResult
        /// <summary>
        /// Message to retrieve all SupportData_PaymentModes items.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public CustomListDataContract<PaymentModesDataContract> QueryResult { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Unknown elements from a newer contract version are kept here so they survive a read and
        /// resend.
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
    /// Message to retrieve all SupportData_PaymentModes items.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetAllResponseMessage : Generated.PaymentModesGetAllResponseMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Responses need only a public parameterless constructor; there is no caller context to
        /// pass in.
        /// </summary>
        public PaymentModesGetAllResponseMessage() { }
        #endregion // Generated Constructors
    }
}
