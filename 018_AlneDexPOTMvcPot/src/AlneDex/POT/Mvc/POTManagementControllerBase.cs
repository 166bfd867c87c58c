/*
 * Empty abstract controller base whose model type must be both an MVC instance model and a tree
 * node.
 */
namespace AlneDex.POT.Mvc
{
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;

	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	public abstract class POTManagementControllerBase<T> : AlneDexMVCManagementControllerBase<T>
		where T : MVCInstanceModelBase, INode
	{

    }
}
