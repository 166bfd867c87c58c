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
	/// Collection Value Name "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model Node Value Collection GUID "be559fdd-8aa3-46c1-9040-33e562dff590"
	/// </para>
	/// <para>
	/// Identification Code Hash 26141F48A3541905
	/// </para>
	/// </remarks>
	[System.Serializable]
    public abstract class FenlalioTrustQuickPreviewModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<FenlalioTrustQuickPreviewModelValueNode, FenlalioTrustQuickPreviewModel>
    {
    }
}
