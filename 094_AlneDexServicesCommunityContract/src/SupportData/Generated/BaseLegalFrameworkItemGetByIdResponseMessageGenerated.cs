/*
 * Returns the BaseLegalFrameworkItem found by an Id lookup as the single body part QueryResult.
 * Any response data shared with other messages comes from the ResponseMessageDataContract base.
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
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkItemGetByIdResponseMessageGenerated.cs
    /// </remarks>       
    [MessageContract]
    public class BaseLegalFrameworkItemGetByIdResponseMessageGenerated : ResponseMessageDataContract  , IExtensibleDataObject 
    {
        #region Public
        
        /// <summary>
        /// A plain reference whose setter makes no check, so a response may carry null here; the
        /// contract does not require a result.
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
        /// Has no MessageBodyMember attribute, so it is not its own message part; it only fulfils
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
