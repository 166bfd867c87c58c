/*
 * Concrete serializable entity that only inherits its generated base, where all fields,
 * persistence and serialization live.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable()]
	public class ProcedureLanguage : ProcedureLanguageGenerated
	{
		/// <summary>
		/// The generated Clone methods build copies through this parameterless constructor.
		/// </summary>
		public ProcedureLanguage() : base()
		{
		}
	}
}
