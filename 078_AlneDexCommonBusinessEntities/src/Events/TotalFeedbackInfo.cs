/*
 * Concrete, serializable entity that takes every field, persistence and serialization step from
 * its abstract generated base.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
	[Serializable]
	public class TotalFeedbackInfo: TotalFeedbackInfoGenerated
	{
		/// <summary>
		/// The base Clone builds copies through this parameterless constructor.
		/// </summary>
		public TotalFeedbackInfo()
		{
		}
	}
  
}
