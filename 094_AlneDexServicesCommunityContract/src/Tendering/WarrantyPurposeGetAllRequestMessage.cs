namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyPurposeGetAllRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyPurposeGetAllRequestMessage 
        : Generated.WarrantyPurposeGetAllRequestMessageGenerated  

    */

    /// <summary>
    /// This should be the entry point for web methods that use the request Message serialization pattern.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal Message contract.
    /// Major changes should be done over the root element just because if we need to change the Addresses in which this service is exposed 
    /// we only need to change once we do not need to individually change all the tens of web methods of the service.
    /// </summary>

    [MessageContract]
    public class WarrantyPurposeGetAllRequestMessage : Generated.WarrantyPurposeGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected so public construction always passes caller details to the base.
        /// </summary>
        protected WarrantyPurposeGetAllRequestMessage() {}

        /// <summary>
        /// Passes the caller to RequestMessageDataContract; this type adds no state of its own.
        /// </summary>
        public WarrantyPurposeGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        { }

        public WarrantyPurposeGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }


}
