namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyPurposeGetAllResponseMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract 
        + IExtensibleDataObject

    WarrantyPurposeGetAllResponseMessage 
       : Generated.WarrantyPurposeGetAllResponseMessageGenerated

    */

    /// <summary>
    /// This should be the entry point for web methods that use the response Message serialization pattern.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal Message contract.
    /// Major changes should be done over the root element just because if we need to change the Addresses in which this service is exposed 
    /// we only need to change once we do not need to individually change all the tens of web methods of the service.
    /// </summary>
    [MessageContract]
    public class WarrantyPurposeGetAllResponseMessage : Generated.WarrantyPurposeGetAllResponseMessageGenerated
	{
		/// <summary>
		/// QueryResult starts null until the service assigns the list.
		/// </summary>
		public WarrantyPurposeGetAllResponseMessage(){}
    }


}
