using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;
using Fenlalio.CommonLibrary.Common.Resources;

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
