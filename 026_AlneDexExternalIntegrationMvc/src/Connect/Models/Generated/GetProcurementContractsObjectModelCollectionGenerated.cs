namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated	
{
	using System.Linq;	
	using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;

 
/// <summary>
/// GetProcurementContractsObjectModel that inherits from NodeBase.	
/// </summary>
[Serializable]
public abstract class GetProcurementContractsObjectModelCollectionGenerated : NodeBase<GetProcurementContractsObjectModel>
{
}
}
