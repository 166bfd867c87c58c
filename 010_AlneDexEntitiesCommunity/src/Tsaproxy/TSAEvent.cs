/*
 * The concrete TSAEvent entity, which adds only a public parameterless constructor over
 * TSAEventGenerated.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tsaproxy
{
	[Serializable]
	public class TSAEvent : TSAEventGenerated
	{
		#region Constructors
		public TSAEvent() : base() {}

		#endregion


	}

}
