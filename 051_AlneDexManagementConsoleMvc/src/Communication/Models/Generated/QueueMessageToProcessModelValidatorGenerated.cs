/*
 * Base validator for the queue-message model; OnValidate adds no checks, so every node passes at
 * this level unless a subclass overrides it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
	/// <summary>
	/// QueueMessageToProcess Model Validator
	/// </summary>
	[Serializable]
	public abstract class QueueMessageToProcessModelValidatorGenerated : NodeValidator<QueueMessageToProcessModel>
	{
		protected override bool OnValidate(QueueMessageToProcessModel node)
		{
			// Starts true and nothing here clears it.
			bool isValid = true;

			return isValid;
		}			
	}
}
