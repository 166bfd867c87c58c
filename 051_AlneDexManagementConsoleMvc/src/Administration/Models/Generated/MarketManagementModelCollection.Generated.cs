/*
 * Serializable abstract base giving a tree NodeBase typed over MarketManagementModel, adding no
 * members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	[Serializable]
	public abstract class MarketManagementModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<MarketManagementModel>
	{	
	}
}
