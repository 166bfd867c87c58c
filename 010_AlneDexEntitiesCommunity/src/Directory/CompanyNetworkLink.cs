using System;

namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// An object representation of the CompanyNetworkLink entity. Information about Company network links.
	/// </summary>
	[Serializable]
	public class CompanyNetworkLink : CompanyNetworkLinkGenerated
	{
		/// <summary>
		/// This parameterless constructor is used by Clone, which then copies the fields in.
		/// </summary>
		public CompanyNetworkLink()
		{
		}
		
	}
}
