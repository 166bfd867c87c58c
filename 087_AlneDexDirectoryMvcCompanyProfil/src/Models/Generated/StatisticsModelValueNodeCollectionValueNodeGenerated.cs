namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code MVC Model Value Node Collection. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Collection Value Name "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Model Node Value Collection GUID "4cd2aa7b-c31f-43b9-8c8f-cca69ef473e4"
	/// </para>
	/// <para>
	/// Identification Code Hash C631BF81B254A514
	/// </para>
	/// </remarks>
	[System.Serializable]
    public abstract class StatisticsModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<StatisticsModelValueNode, StatisticsModel>
    {
    }
}
