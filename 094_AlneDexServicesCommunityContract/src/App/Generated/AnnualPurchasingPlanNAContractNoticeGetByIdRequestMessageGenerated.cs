/*
 * Base request message for reading one annual purchasing plan NA contract notice. It adds two body
 * members to RequestMessageDataContract: the Id to look up and an optional GetAuditFields flag.
 * Its constructors forward IRequestCaller or RequestMessageInfo to the base.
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
    public class AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// Plain long, so an unassigned Id is sent as 0.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
        
            set
            {    
                _id = value;
            }
        
        }
        private long _id;
        /// <summary>
        /// Nullable bool that can be null, true or false. Null is what goes out when the caller
        /// never sets it, and this type gives null no meaning of its own.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
        
            set
            {    
                _getAuditFields = value;
            }
        
        }
        private bool? _getAuditFields;
        #region IExtensibleDataObject Members
        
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

        /// <summary>
        /// Protected parameterless constructor, reachable only from derived types.
        /// </summary>
        protected AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessageGenerated()
        {

        }

        public AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {

        }

        public AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {

        }

    }
}
