/*
 * Concrete channel entity; fields, persistence and serialization all come from the generated base
 * class.
 */
using System;

namespace AlneDex.PaymentGateway.Entities.Core
{
	[Serializable]
	public class Channel : ChannelGenerated
	{
		/// <summary>
		/// Parameterless constructor that the base class's Clone uses to create each copy.
		/// </summary>
		public Channel()
		{
		}
	}
}
