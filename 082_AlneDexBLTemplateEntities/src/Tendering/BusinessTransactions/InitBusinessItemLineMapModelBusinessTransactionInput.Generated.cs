/*
 * Carries the input for the line map transaction: PimId and ControllerInitActionName, both plain
 * strings with no validation, so either may be null or empty when the transaction runs.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    
    public class InitBusinessItemLineMapModelBusinessTransactionInputGenerated
    {
        
        public string PimId { get; set; }
        
        public string ControllerInitActionName { get; set; }
        
        public InitBusinessItemLineMapModelBusinessTransactionInputGenerated()
        {
        }
    }
}
