/*
 * Declares the concrete financial-settings integration entity, with all members and merge logic
 * inherited from its generated base class.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using System;
	using AlneDex.ExternalIntegration.Entities.Connect;
	
	[Serializable()]
	
	public class FinancialSettingsExternalIntegration : FinancialSettingsExternalIntegrationGenerated
	{
	#region Constructors
	
	    public FinancialSettingsExternalIntegration() : 
	            base()
	    {
	    }
     #endregion Constructors

    }
}
