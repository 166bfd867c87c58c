    /*
     * Declares the WCF response for the by-external-id fiduciary entity lookup. Its single body
     * member, QueryResult, holds one FiduciaryEntityDataContract rather than a list. An empty
     * public subclass is the concrete type.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetFiduciaryEntityByExternalIDResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A single entity, not a list, and null until assigned.
        /// </summary>
        private FiduciaryEntityDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public FiduciaryEntityDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// The public parameterless constructor allows building the response before QueryResult is set.
    /// </summary>
    [MessageContract()]
    public class GetFiduciaryEntityByExternalIDResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFiduciaryEntityByExternalIDResponseMessageGenerated
    {
        
        public GetFiduciaryEntityByExternalIDResponseMessage()
        {
        }
    }
}
