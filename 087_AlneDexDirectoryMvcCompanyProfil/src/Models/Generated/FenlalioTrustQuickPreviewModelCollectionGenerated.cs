namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code Based Model Collection of class FenlalioTrustQuickPreviewModel. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Model Collection Name "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model Collection GUID "9bc64e67-4a71-4d17-96c7-1ecd8d6f6f63"
	/// </para>
	/// <para>
	/// Identification Code Hash 7DB8C8FD77EF1C95
	/// </para>
	/// </remarks>
	[System.Serializable]
	public abstract class FenlalioTrustQuickPreviewModelCollectionGenerated : NodeBase<FenlalioTrustQuickPreviewModel>
	{
	}
}
