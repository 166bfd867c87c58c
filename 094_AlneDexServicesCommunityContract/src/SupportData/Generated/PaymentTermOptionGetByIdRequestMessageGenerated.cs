/*
 * Defines the request message for looking up one payment term option by its numeric Id. The Id
 * body member is an Int64 with no null state, so a request whose Id is never set sends 0;
 * GetAuditFields is optional. The generated class holds these members and the extension-data slot,
 * and the subclass in the contracts namespace repeats its constructors so it can be created with
 * caller or request info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message to retrieve the SupportData_PaymentTermOption given its Id.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected PaymentTermOptionGetByIdRequestMessageGenerated() { }
        public PaymentTermOptionGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Both public constructors only forward their argument; Id and GetAuditFields are set
        /// afterwards through the properties.
        /// </summary>
        public PaymentTermOptionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Generated Data Members
        
        #region Id
        /// <summary>
        /// Message to retrieve the SupportData_PaymentTermOption given its Id.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public Int64 Id { get; set; }
        #endregion
        
        #region GetAuditFields
        /// <summary>
        /// When left null, the flag is unset rather than false.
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
    /// Message to retrieve the SupportData_PaymentTermOption given its Id.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetByIdRequestMessage : Generated.PaymentTermOptionGetByIdRequestMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        protected PaymentTermOptionGetByIdRequestMessage() { }
        public PaymentTermOptionGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Each base constructor has a twin here because constructors are not inherited.
        /// </summary>
        public PaymentTermOptionGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Generated Constructors
    }
}
