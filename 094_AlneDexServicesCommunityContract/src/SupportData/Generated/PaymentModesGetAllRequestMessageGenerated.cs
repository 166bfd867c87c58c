/*
 * Defines the request message for fetching every payment mode. It is a message contract whose only
 * body member is the optional GetAuditFields flag, plus an extension-data slot. The generated
 * class holds the members, and a subclass in the contracts namespace repeats its constructors,
 * which hand caller or request info to the request base.
 */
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
    public class PaymentModesGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code must supply caller or request info; only derived types can
        /// create an empty instance.
        /// </summary>
        protected PaymentModesGetAllRequestMessageGenerated() { }
        public PaymentModesGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentModesGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Generated Data Members
        
        #region GetAuditFields
        /// <summary>
        /// Nullable, so a request can leave the flag unset (null) rather than true or false; with
        /// no Name given, the body element takes the property name.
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
    /// Message to retrieve all SupportData_PaymentModes items.
    /// </summary>
    [MessageContract]
    public class PaymentModesGetAllRequestMessage : Generated.PaymentModesGetAllRequestMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is declared again here to be
        /// usable on the subclass.
        /// </summary>
        protected PaymentModesGetAllRequestMessage() { }
        public PaymentModesGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentModesGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Generated Constructors
    }
}
