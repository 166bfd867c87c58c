using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
	/// <summary>
	/// QueueMessageToProcess Model Validator
	/// </summary>
	[Serializable]
	public class QueueMessageToProcessModelValidator : QueueMessageToProcessModelValidatorGenerated
	{
	}
}
