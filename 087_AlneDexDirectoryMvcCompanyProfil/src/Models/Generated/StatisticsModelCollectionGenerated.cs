namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code Based Model Collection of class StatisticsModel. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Model Collection Name "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Model Collection GUID "e544ae89-dd70-4dab-9ea9-a80ea95d3907"
	/// </para>
	/// <para>
	/// Identification Code Hash DE532091299C7332
	/// </para>
	/// </remarks>
	[System.Serializable]
	public abstract class StatisticsModelCollectionGenerated : NodeBase<StatisticsModel>
	{
	}
}
