/*
 * Concrete collection of queue-message value nodes; its only constructor forwards to the generated
 * base, which fixes the item and model types.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
	/// <summary>
	/// Collection
	/// </summary>
	[Serializable]
	public class QueueMessageToProcessModelValueNodeCollectionValueNode : 
			QueueMessageToProcessModelValueNodeCollectionValueNodeGenerated
	{
		public QueueMessageToProcessModelValueNodeCollectionValueNode()
			: base()
		{}
	}
}
