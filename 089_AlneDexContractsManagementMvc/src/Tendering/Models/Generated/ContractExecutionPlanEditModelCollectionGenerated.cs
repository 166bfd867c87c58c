/*
 * Abstract serializable base class that declares no members of its own. It only fixes the element
 * type of NodeBase to ContractExecutionPlanEditModel for ContractExecutionPlanEditModelCollection.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ContractExecutionPlanEditModelCollectionGenerated: NodeBase<ContractExecutionPlanEditModel>
	{	
	}
}
