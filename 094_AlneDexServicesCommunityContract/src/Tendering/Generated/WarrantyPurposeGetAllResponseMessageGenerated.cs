namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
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
    public class WarrantyPurposeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, which differs from an empty list.
        /// </summary>
        private CustomListDataContract<WarrantyPurposeDataContract> _queryResult=null;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Whole list travels as one body member.
		/// </summary>
		[MessageBodyMember]
        public CustomListDataContract<WarrantyPurposeDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
    
}
