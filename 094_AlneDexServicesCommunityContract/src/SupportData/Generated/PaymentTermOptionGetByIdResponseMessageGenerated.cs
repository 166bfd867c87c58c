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
    public class PaymentTermOptionGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Data Members
        
        #region QueryResult
        /// <summary>
        /// Message to retrieve the SupportData_PaymentTermOption given its Id.
        /// </summary>
        
        [MessageBodyMember(                  )]
        
        public PaymentTermOptionDataContract QueryResult { get; set; }
        #endregion
        
        #endregion // Generated Data Members
        #region Extension Data Member
        /// <summary>
        /// Unknown elements are kept here.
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
    /// Message to retrieve the SupportData_PaymentTermOption given its Id.
    /// </summary>
    [MessageContract]
    public class PaymentTermOptionGetByIdResponseMessage : Generated.PaymentTermOptionGetByIdResponseMessageGenerated
    {
        #region Generated Constructors (Do not Modify)
        /// <summary>
        /// Needed by the serializer to create the response.
        /// </summary>
        public PaymentTermOptionGetByIdResponseMessage() { }
        #endregion // Generated Constructors
    }
}
