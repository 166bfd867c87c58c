/*
 * Returns all BaseLegalFrameworkLists as one QueryResult body part, wrapped in a
 * CustomListDataContract, on top of the ResponseMessageDataContract base.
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
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts_Messages/BaseLegalFrameworkListGetAllResponseMessageGenerated.cs
    /// </remarks>       
    [MessageContract]
    public class BaseLegalFrameworkListGetAllResponseMessageGenerated : ResponseMessageDataContract  , IExtensibleDataObject 
    {
        #region Public
        
        /// <summary>
        /// The setter accepts null as well as a list, so a response may carry no list object at
        /// all.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<BaseLegalFrameworkListDataContract> QueryResult
        {
            get { return _queryResult; }
            set 
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it adds nothing to the message; it only fulfils
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    
        #region Private Fields

        private CustomListDataContract<BaseLegalFrameworkListDataContract> _queryResult;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
