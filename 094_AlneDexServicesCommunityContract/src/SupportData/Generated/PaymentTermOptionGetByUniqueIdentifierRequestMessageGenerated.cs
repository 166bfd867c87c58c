/*
 * Defines the request message for looking up one payment term option by its string
 * UniqueIdentifier. The body carries that string, which is not checked here, so null or empty
 * values go out as given, together with the nullable GetAuditFields flag. The generated class owns
 * the members and the extension-data slot. The subclass in the contracts namespace adds only
 * constructors, which forward caller or request info to the request base, and it is the type
 * callers create.
 */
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
    public class PaymentTermOptionGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code cannot create a request without caller or request info.
        /// </summary>
        protected PaymentTermOptionGetByUniqueIdentifierRequestMessageGenerated() { }
        public PaymentTermOptionGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentTermOptionGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Generated Data Members
        
        #region UniqueIdentifier
        /// <summary>
        /// Message to retrieve the SupportData_PaymentTermOption given its UniqueIdentifier.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public string UniqueIdentifier { get; set; }
        #endregion
        
        #region GetAuditFields
        /// <summary>
        /// Nullable: true, false, or null when unset.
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
            // Stores the value as given, with no copy and no null check.
            get => _extensionDataField;
            set => _extensionDataField = value;
        }
        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message to retrieve the SupportData_PaymentTermOption given its UniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetByUniqueIdentifierRequestMessage : Generated.PaymentTermOptionGetByUniqueIdentifierRequestMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Mirrors the base constructors, since C# does not inherit them; a new base constructor
        /// needs a matching one here.
        /// </summary>
        protected PaymentTermOptionGetByUniqueIdentifierRequestMessage() { }
        public PaymentTermOptionGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentTermOptionGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Generated Constructors
    }
}
