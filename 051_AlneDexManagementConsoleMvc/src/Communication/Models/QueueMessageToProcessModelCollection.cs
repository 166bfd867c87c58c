using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
	/// <summary>
	/// Model Collection
	/// </summary>
	[Serializable]
	public class QueueMessageToProcessModelCollection : 
			QueueMessageToProcessModelCollectionGenerated
	{
	}
}
