using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
	/// <summary>
	/// QueueMessageToProcess Model Collection
	/// </summary>
	[Serializable]
	public abstract class QueueMessageToProcessModelCollectionGenerated : 
			NodeBase<QueueMessageToProcessModel>
	{
	}
}
