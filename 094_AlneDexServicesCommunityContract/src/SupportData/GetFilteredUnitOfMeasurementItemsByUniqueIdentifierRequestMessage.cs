/*
 * Concrete request type for the filtered unit-of-measurement query; it adds nothing to its
 * generated base. Because it is partial, other declarations can extend it.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base constructor, so callers must use one of the overloads that take
        /// an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
