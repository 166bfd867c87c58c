/*
 * Four association purpose kinds, numbered consecutively from 0 to 3.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum AssociationPurposeTypeExternalIntegrationEnum 
	{
			 
	
				Supervision = 0			
				,	 
	
				Intermediation = 1			
				, Associated = 2
				, Related = 3
	
	}		
	
	#endregion
}
