/*
 * Four attestation document phases, numbered 0 to 3 in the listed order.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum  
	public enum AttestationDocumentPhasesEnum 
	{

	        ContractPhase = 0,

	        AttestationPhase = 1
	        , Issuing = 2
	        , Totalization = 3
	}
	
	#endregion
}
