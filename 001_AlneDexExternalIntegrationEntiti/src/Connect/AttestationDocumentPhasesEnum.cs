namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum  
	public enum AttestationDocumentPhasesEnum 
	{

	        ContractPhase = 0,

	        AttestationPhase = 1
	}
	
	#endregion
}
