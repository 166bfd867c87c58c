/*
 * Defines the request message for looking up one payment mode by its string UniqueIdentifier
 * instead of by Id. Its body holds UniqueIdentifier, which nothing here checks, so null or empty
 * values pass through unchanged, and the nullable GetAuditFields flag. The generated class carries
 * the members and the extension-data slot; the subclass in the contracts namespace only repeats
 * the constructors, so callers can create it with caller or request info.
 */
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
    public class PaymentModesGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected PaymentModesGetByUniqueIdentifierRequestMessageGenerated() { }
        /// <summary>
        /// Hands the caller to the request base; this class stores nothing from it itself.
        /// </summary>
        public PaymentModesGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentModesGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Generated Data Members
        
        #region UniqueIdentifier
        /// <summary>
        /// Message to retrieve the SupportData_PaymentModes given its UniqueIdentifier.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public string UniqueIdentifier { get; set; }
        #endregion
        
        #region GetAuditFields
        /// <summary>
        /// Three states: true, false, or null when the caller does not set it.
        /// </summary>
        [MessageBodyMember(                  )]
        
        public bool? GetAuditFields { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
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
    public class PaymentModesGetByUniqueIdentifierRequestMessage : Generated.PaymentModesGetByUniqueIdentifierRequestMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Same three constructor forms as the base, repeated because C# constructors are not
        /// inherited.
        /// </summary>
        protected PaymentModesGetByUniqueIdentifierRequestMessage() { }
        public PaymentModesGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentModesGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Generated Constructors
    }
}
