/*
 * Value node that wraps one QueueMessageToProcessModel; it offers an empty constructor and one
 * that takes the model, and both forward straight to the base class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
	/// <summary>
	/// QueueMessageToProcess value node
	/// </summary>
	[Serializable]
	public abstract class QueueMessageToProcessModelValueNodeGenerated : MVCEntityModelValueNodeBase<QueueMessageToProcessModel>
	{
		public QueueMessageToProcessModelValueNodeGenerated()
			: base()
		{}
		
		/// <summary>
		/// Hands the given model to the base constructor unchanged.
		/// </summary>
		public QueueMessageToProcessModelValueNodeGenerated(QueueMessageToProcessModel value)
			: base(value)
		{		
		}
	}	
}
