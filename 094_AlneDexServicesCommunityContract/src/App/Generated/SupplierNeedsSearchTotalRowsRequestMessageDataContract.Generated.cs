/*
 * Packages the supplier needs total-rows query parameters as a WCF request message. The base class
 * owns the QueryParameters body member. The derived class re-declares the protected parameterless
 * constructor and the two public ones, each passing its argument unchanged to
 * RequestMessageDataContract. Callers construct the derived type, since that is the one both
 * constructors make public under the contract's plain name.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierNeedsSearchTotalRowsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private SupplierNeedsSearchTotalRowsQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only subclasses and reflection can reach this constructor; ordinary callers must supply
        /// a request caller or message info.
        /// </summary>
        protected SupplierNeedsSearchTotalRowsRequestMessageGenerated()
        {
        }
        
        public SupplierNeedsSearchTotalRowsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierNeedsSearchTotalRowsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Becomes the SOAP body element. An unset value is sent as null, because no check happens
        /// before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierNeedsSearchTotalRowsQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Keeps content this contract does not know about, for writing back unchanged.
        /// </summary>
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Repeats every base constructor; removing one here hides it from callers of this type even
    /// though the base still has it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierNeedsSearchTotalRowsRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierNeedsSearchTotalRowsRequestMessageGenerated
    {
        
        protected SupplierNeedsSearchTotalRowsRequestMessage()
        {
        }
        
        public SupplierNeedsSearchTotalRowsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierNeedsSearchTotalRowsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
