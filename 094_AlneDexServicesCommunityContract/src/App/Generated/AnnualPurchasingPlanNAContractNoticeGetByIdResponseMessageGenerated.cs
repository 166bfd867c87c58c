/*
 * Base response message for the get-by-id read. It adds one body member, QueryResult, holding a
 * single notice data contract, to ResponseMessageDataContract, together with ExtensionData for
 * unknown message content.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public class AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// A single contract, not a list as in the supplier search response. Nothing here stops it
        /// from being null, so readers should check it before use.
        /// </summary>
        [MessageBodyMember()]
        public AnnualPurchasingPlanNAContractNoticeDataContract QueryResult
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
        private AnnualPurchasingPlanNAContractNoticeDataContract _queryResult;
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Not carried by binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion // IExtensibleDataObject Members     
    }
}
