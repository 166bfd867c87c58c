/*
 * Plain data carriers for publishing a negotiation request: the input names the request by its
 * unique identifier together with its current step, and the output reports success, an error
 * message, a step and a flag for redirecting to that step. Each generated class has an empty
 * derived class that adds nothing yet.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class PublishNegotiationRequestBusinessTransactionInputGenerated
    {
		
	
		
			public string NegotiationRequestUniqueIdentifier { get; set; }
		
	
		
			public StepMetaData CurrentStep { get; set; }
		
	
		

	}
	
	public class PublishNegotiationRequestBusinessTransactionInput : PublishNegotiationRequestBusinessTransactionInputGenerated
	{

	}

    /// <summary>
    /// Derives from BusinessTransactionOutput, so these members add to those of the shared base.
    /// </summary>
    public class PublishNegotiationRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
	
		
			public bool Success { get; set; }
		
	
		
			public StepMetaData DorviFen { get; set; }
		
	
		
			public bool NeedsRedirectToDorviFen { get; set; }
		
	
		
			public string ErrorMessage { get; set; }
		
	
		

	}
	
	public class PublishNegotiationRequestBusinessTransactionOuput : PublishNegotiationRequestBusinessTransactionOuputGenerated
	{

	}
}
