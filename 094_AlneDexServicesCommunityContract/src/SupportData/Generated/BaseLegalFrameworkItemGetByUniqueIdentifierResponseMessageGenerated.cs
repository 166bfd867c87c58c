/*
 * Returns the BaseLegalFrameworkItem matched by a UniqueIdentifier lookup as the single body part
 * QueryResult, on top of the ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;
     
    #endregion

    /// <summary>
    /// A message 
    /// </summary>
    /// <remarks>
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated.cs
    /// </remarks>       
    [MessageContract]
    public class BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract  , IExtensibleDataObject 
    {
        #region Public
        
        /// <summary>
        /// Same item contract as the Id lookup returns; the setter takes null without complaint, so
        /// no result is a valid response shape.
        /// </summary>
        [MessageBodyMember]
        public BaseLegalFrameworkItemDataContract QueryResult
        {
            get { return _queryResult; }
            set 
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it adds no part to the message; it exists to satisfy
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    
        #region Private Fields

        private BaseLegalFrameworkItemDataContract _queryResult;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
