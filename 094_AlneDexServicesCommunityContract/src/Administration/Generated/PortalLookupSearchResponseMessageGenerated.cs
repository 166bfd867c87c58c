/*
 * Response to the lookup-search request, which sends autocomplete text and an optional
 * audit-fields flag. The matching portals come back as a list of full PortalDataContract records
 * in the one body member.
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
    /// Message contract for PortalLookupSearchResponseMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalLookupSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// Same element type as the get-all response, so the same list handling code can consume
        /// both; it stays null unless assigned.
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
            // Keeps elements this type does not know about when the message is read and sent on
            // again.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
