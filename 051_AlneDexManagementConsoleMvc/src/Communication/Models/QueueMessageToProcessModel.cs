/*
 * Concrete queue-message model that adds nothing to its generated base, whose constructor builds
 * the field nodes and the validator.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
	/// <summary>
	/// QueueMessageToProcess
	/// </summary>
	[Serializable]
	public class QueueMessageToProcessModel : 
			QueueMessageToProcessModelGenerated
	{
		public QueueMessageToProcessModel()
			: base()
		{
		}
	}
}
