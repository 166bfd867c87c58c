/*
 * Response to the get-all-portals request. It carries full PortalDataContract records in a single
 * list body member, with the same element type and shape as the lookup-search response, so code
 * that handles one list can handle the other.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion    

    /// <summary>
    /// Message contract for PortalGetAllResponseMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// Each element is a full portal record whose required members, such as Name, State, Type
        /// and both categorization system strings, must be present for it to deserialize.
        /// </summary>
        private CustomListDataContract<PortalDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion   
     
        #region DataContractMembers

        /// <summary>
        /// Gets or sets the QueryResult value
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PortalDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        
        #endregion 

        #region ExtendedDataContracts
        
        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            // Keeps elements this type does not know about, so reading and re-sending the message
            // does not drop them.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
