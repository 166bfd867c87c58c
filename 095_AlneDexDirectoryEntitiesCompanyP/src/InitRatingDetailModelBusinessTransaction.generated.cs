/*
 * Declares the rating detail input, which carries only the controller init action name.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public class InitRatingDetailModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName
        {
            get; set;
        }
    }
}
