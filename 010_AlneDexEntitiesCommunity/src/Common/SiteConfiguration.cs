using System;

namespace AlneDex.Entities.Community.Common
{
    /// <summary>
    /// SiteConfiguration entity.
    /// </summary>
    [Serializable]
    public class SiteConfiguration: SiteConfigurationGenerated
    {
		/// <summary>
        /// SiteConfiguration entity's constructor.
        /// </summary>
		public SiteConfiguration() : base()
        {
        }
    }
}
