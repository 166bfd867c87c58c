/*
 * Response to the main-categorization-system-code request, whose request side sends only a
 * PortalCode. Its one body member is a single result row holding the two categorization system
 * strings rather than a whole portal record.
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
    /// Message contract for PortalGetMainCategorizationSystemCodeResponseMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetMainCategorizationSystemCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// Null until assigned, so a reader should not assume a row came back.
        /// </summary>
        private PortalGetMainCategorizationSystemCodeQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion   
     
        #region DataContractMembers

        /// <summary>
        /// Gets or sets the QueryResult value
        /// </summary>
        [MessageBodyMember]
        public PortalGetMainCategorizationSystemCodeQueryResultSetDataContract QueryResult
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
            // Through IExtensibleDataObject, keeps message data this type does not know about so
            // it survives a read followed by a re-send.
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        
        #endregion
    }
}
