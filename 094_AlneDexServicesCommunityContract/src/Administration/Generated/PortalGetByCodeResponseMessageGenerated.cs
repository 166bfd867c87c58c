/*
 * Response to the get-by-code request. Unlike the get-all and lookup-search responses, its body
 * member is one PortalDataContract, not a list.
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
    /// Message contract for PortalGetByCodeResponseMessageGenerated entity
    /// </summary>    
    [MessageContract]
    public class PortalGetByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// Null until assigned; nothing here forces a portal to be present, so a reader has to
        /// handle a null result.
        /// </summary>
        private PortalDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;        
                
        #endregion   
     
        #region DataContractMembers

        /// <summary>
        /// Gets or sets the QueryResult value
        /// </summary>
        [MessageBodyMember]
        public PortalDataContract QueryResult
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
