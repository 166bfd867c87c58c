namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyPurposeGetByIdRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyPurposeGetByIdRequestMessage 
        : Generated.WarrantyPurposeGetByIdRequestMessageGenerated  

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
    public class WarrantyPurposeGetByIdRequestMessage : Generated.WarrantyPurposeGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected so callers must supply caller details through the constructors below.
        /// </summary>
        protected WarrantyPurposeGetByIdRequestMessage() {}

        /// <summary>
        /// Id is set after construction; it starts at zero.
        /// </summary>
        public WarrantyPurposeGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        { }

        public WarrantyPurposeGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }


}
