/*
 * Defines the request message for looking up one payment mode by its numeric Id. The body carries
 * Id, a non-nullable Int64 that is 0 when never set, and the optional GetAuditFields flag; the
 * extension-data slot comes from IExtensibleDataObject. The subclass in the contracts namespace is
 * the type callers create, passing caller or request info down to the request base.
 */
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
    public class PaymentModesGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected: outside code creates instances with caller or request info, and only derived
        /// types can use this form.
        /// </summary>
        protected PaymentModesGetByIdRequestMessageGenerated() { }
        public PaymentModesGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentModesGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Generated Data Members
        
        #region Id
        /// <summary>
        /// Message to retrieve the SupportData_PaymentModes given its Id.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public Int64 Id { get; set; }
        #endregion
        
        #region GetAuditFields
        /// <summary>
        /// Null leaves the flag unspecified, which is different from an explicit false.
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
            // Plain pass-through: the getter returns the same object that was set, null included.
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
    public class PaymentModesGetByIdRequestMessage : Generated.PaymentModesGetByIdRequestMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Declared again because constructors are not inherited; keep these three in step with the
        /// base class.
        /// </summary>
        protected PaymentModesGetByIdRequestMessage() { }
        public PaymentModesGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentModesGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Generated Constructors
    }
}
