using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message to retrieve the SupportData_PaymentModes given its Id.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Data Members
        
        #region QueryResult
        /// <summary>
        /// Message to retrieve the SupportData_PaymentModes given its Id.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public PaymentModesDataContract QueryResult { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Keeps unknown elements so older clients can pass through newer data unchanged.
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
    /// Message to retrieve the SupportData_PaymentModes given its Id.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetByIdResponseMessage : Generated.PaymentModesGetByIdResponseMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        public PaymentModesGetByIdResponseMessage() { }
        #endregion // Generated Constructors
    }
}
