/*
 * Concrete value node for one queue-message model, used as the item type of the value-node
 * collection; both constructors forward to the generated base.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
	/// <summary>
	/// QueueMessageToProcess value node
	/// </summary>
	[Serializable]
	public class QueueMessageToProcessModelValueNode : 
			QueueMessageToProcessModelValueNodeGenerated
	{
		public QueueMessageToProcessModelValueNode()
			: base()
		{}
		
		/// <summary>
		/// Forwards the model to the generated base constructor unchanged.
		/// </summary>
		public QueueMessageToProcessModelValueNode(QueueMessageToProcessModel value)
			: base(value)
		{		
		}
	}
}
