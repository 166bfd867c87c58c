using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	///<summary>
    /// This class is the class that defines the output of the ModelBusinessTransaction "InitOpportunityDossierFromScratchModelBusinessTransaction"
    /// 
    /// Description: 
    /// 
    /// First step of the Initialize New Opportunity Dossier From Scratch Flow, which guides the user to initialize a new 
    /// Opportunity Dossier for a PP. 
    /// 
    /// New Opportunity Dossier only has mandatory info, then allows the user to navigate to the rest of the view wizard and 
    /// fill remaining and optional data of the Opportunity. 
    /// 
    ///</summary>
    public class InitOpportunityDossierFromScratchModelBusinessTransactionOuput : InitOpportunityDossierFromScratchModelBusinessTransactionOuputGenerated
    {
    }
}
