using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message to retrieve the SupportData_PaymentModes given its UniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Data Members
        
        #region QueryResult
        /// <summary>
        /// Message to retrieve the SupportData_PaymentModes given its UniqueIdentifier.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public PaymentModesDataContract QueryResult { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Holds data from newer contract versions so it is not dropped on round-trip.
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
    /// Message to retrieve the SupportData_PaymentModes given its UniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetByUniqueIdentifierResponseMessage : Generated.PaymentModesGetByUniqueIdentifierResponseMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Public parameterless constructor so the serializer and service can create the response.
        /// </summary>
        public PaymentModesGetByUniqueIdentifierResponseMessage() { }
        #endregion // Generated Constructors
    }
}
