/*
 * Defines the request message for fetching every payment term option. It has the same shape as the
 * payment modes get-all request, with GetAuditFields as the only body member. The generated class
 * holds that member and the extension-data slot, and the subclass in the contracts namespace
 * repeats the constructors that pass caller or request info to the request base.
 */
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
    public class PaymentTermOptionGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected PaymentTermOptionGetAllRequestMessageGenerated() { }
        public PaymentTermOptionGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Alternative to the caller form; the value goes straight to the base constructor.
        /// </summary>
        public PaymentTermOptionGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Generated Data Members
        
        #region GetAuditFields
        [MessageBodyMember(                  )]
        
        public bool? GetAuditFields { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Placed on the backing field and not on the property, because this attribute applies only
        /// to fields.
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
    public class PaymentTermOptionGetAllRequestMessage : Generated.PaymentTermOptionGetAllRequestMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Protected like the base one, so the parameterless form stays unavailable to outside
        /// code.
        /// </summary>
        protected PaymentTermOptionGetAllRequestMessage() { }
        public PaymentTermOptionGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentTermOptionGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Generated Constructors
    }
}
