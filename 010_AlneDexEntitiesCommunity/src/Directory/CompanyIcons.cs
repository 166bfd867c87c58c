using System;
using Fenlalio.CommonLibrary.Entities;

// ReSharper disable CheckNamespace

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
	/// Additional functionality for CompanyIconsGenerated class.
	/// </summary>
	[Serializable]
	public class CompanyIcons : CompanyIconsGenerated
	{
		#region Constructors

		/// <summary>
		/// Parameterless constructor required by cloning, which creates instances with new
		/// CompanyIcons().
		/// </summary>
		public CompanyIcons()
		:base()
		{
		}
		#endregion
	}
}
