/*
 * Adds no members; it gives the generated CompanySectorItem response a public message contract
 * type in this namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanySectorItemResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanySectorItemResponseMessage : CUDCompanySectorItemResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the response can be created with new and filled afterwards.
        /// </summary>
        public CUDCompanySectorItemResponseMessage()
        {
        }
    }
}
