/*
 * Concrete serializable entity adding nothing; fields, persistence and serialization come from
 * GeneralConfigurationGenerated.
 */
using System;

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    public class GeneralConfiguration : GeneralConfigurationGenerated
    {
		/// <summary>
		/// The generated Clone uses this parameterless constructor to build copies.
		/// </summary>
		public GeneralConfiguration()
		{}
	}
}
