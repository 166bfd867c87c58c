namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    /// <summary>
    /// Classe Input Generated
    /// </summary>
    public class SaveProcedureRequestBusinessTransactionInputGenerated 
    {
       /// <summary>
       /// Obtém ou define o valor de CurrentStep
       /// </summary>
       public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {get; set;}
       /// <summary>
       /// Obtém ou define o valor de Request
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request {get; set;}
       /// <summary>
       /// Obtém ou define o valor de DocumentList
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.ContractDocList DocumentList {get; set;}
       /// <summary>
       /// Obtém ou define o valor de RequestAttestationList
       /// </summary>
       public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> RequestAttestationList {get; set;}
       /// <summary>
       /// Obtém ou define o valor de DontUpdateContractNotice
       /// </summary>
       public System.Nullable<bool> DontUpdateContractNotice {get; set;}
       /// <summary>
       /// Obtém ou define o valor de Dossier
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier {get; set;}
       /// <summary>
       /// Obtém ou define o valor de Auction
       /// </summary>
       public AlneDex.Entities.Marketplace.Eauctions.Auction Auction {get; set;}
       /// <summary>
       /// Obtém ou define o valor de AdditionalLocationsList
       /// </summary>
       public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList {get; set;}
       /// <summary>
       /// Obtém ou define o valor de Team
       /// </summary>
       public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team {get; set;}
       /// <summary>
       /// Obtém ou define o valor de PhaseDates2Update
       /// </summary>
       public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> PhaseDates2Update {get; set;}
       /// <summary>
       /// Obtém ou define o valor de PCICode
       /// </summary>
       public System.String PCICode {get; set;}
       /// <summary>
       /// Obtém ou define o valor de ShowsEstimatedTotalValue
       /// </summary>
       public System.Nullable<bool> ShowsEstimatedTotalValue {get; set;}
       /// <summary>
       /// Obtém ou define o valor de ShowsMenorCuantia
       /// </summary>
       public System.Nullable<bool> ShowsMenorCuantia {get; set;}
       /// <summary>
       /// Obtém ou define o valor de ShowsMinimaCuantia
       /// </summary>
       public System.Nullable<bool> ShowsMinimaCuantia {get; set;}  
    }   
    /// <summary>
    /// Classe Input (Classe pronta para ser customizada)
    /// </summary>
    public class SaveProcedureRequestBusinessTransactionInput :  BusinessTransactions.SaveProcedureRequestBusinessTransactionInputGenerated
	// Codelock - INPUT:START  	  
    {
		
	  
    }  
    // Codelock - INPUT:END  
    // Codelock - INPUT:IMPLEMENTATION:START  
    // Codelock - INPUT:IMPLEMENTATION:END  

    
    /// <summary>
    /// Classe Output Generated
    /// </summary>
    public class SaveProcedureRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
    {
       /// <summary>
       /// Obtém ou define o valor de DorviFen
       /// </summary>
       public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen {get; set;}
       /// <summary>
       /// Obtém ou define o valor de NeedsRedirectToDorviFen
       /// </summary>
       public System.Boolean NeedsRedirectToDorviFen {get; set;}
       /// <summary>
       /// Obtém ou define o valor de ErrorMessage
       /// </summary>
       public System.String ErrorMessage {get; set;}
       /// <summary>
       /// Obtém ou define o valor de SavedAuction
       /// </summary>
       public AlneDex.Entities.Marketplace.Eauctions.Auction SavedAuction {get; set;}
       /// <summary>
       /// Obtém ou define o valor de SavedRequest
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest SavedRequest {get; set;}
       /// <summary>
       /// Obtém ou define o valor de SavedDocumentList
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.ContractDocList SavedDocumentList {get; set;}
       /// <summary>
       /// Obtém ou define o valor de Team
       /// </summary>
       public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team {get; set;}
       /// <summary>
       /// Obtém ou define o valor de SavedDossier
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.BuyerDossier SavedDossier {get; set;}
       /// <summary>
       /// Obtém ou define o valor de SavedRequestAttestationList
       /// </summary>
       public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> SavedRequestAttestationList {get; set;}     
    }    
    /// <summary>
    /// Classe Output (Classe pronta para ser customizada)
    /// </summary>
    public class SaveProcedureRequestBusinessTransactionOuput :  BusinessTransactions.SaveProcedureRequestBusinessTransactionOuputGenerated
	// Codelock - OUTPUT:START  
    {
		
	  
    }
    // Codelock - OUTPUT:END     
    // Codelock - OUTPUT:IMPLEMENTATION:START
    // Codelock - OUTPUT:IMPLEMENTATION:END	
}
