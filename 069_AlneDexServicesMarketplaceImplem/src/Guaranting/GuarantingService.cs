namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using AlneDex.Entities.Marketplace.Guaranting;
	using AlneDex.Services.Marketplace.Contracts.Guaranting;
	
	/// <summary>
	///service, that is responsible for managing basic CRUD functionality over entity type with area Guaranting.
	///</summary>
    public class GuarantingService : GuarantingServiceGenerated
    {
    	/// <summary>
    	/// WCF creates service instances through this public parameterless constructor; all
    	/// behaviour comes from GuarantingServiceGenerated.
    	/// </summary>
    	public GuarantingService() : base()
    	{
    	}
    }
}
