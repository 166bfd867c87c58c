/*
 * Response to the active-portals request. Its one body member is a list of
 * PortalGetActivePortalsQueryResultSetDataContract rows, built on the ResponseMessageDataContract
 * base.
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
    /// Message contract for PortalGetActivePortalsResponseMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetActivePortalsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// Stays null unless something assigns it, so a reader cannot assume a list is present.
        /// </summary>
        private CustomListDataContract<PortalGetActivePortalsQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion   
     
        #region DataContractMembers

        /// <summary>
        /// Gets or sets the QueryResult value
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PortalGetActivePortalsQueryResultSetDataContract> QueryResult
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
            // Through IExtensibleDataObject, lets message data this type does not know about
            // survive reading the object and sending it on again.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
