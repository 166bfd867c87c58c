namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code Based Model Validator. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Validator Name "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model Validator GUID "c5e417b3-cccd-44f3-a415-506bf1a1fcf3"
	/// </para>
	/// <para>
	/// Identification Code Hash A354B6E85947801F
	/// </para>
	/// </remarks>
	[System.Serializable]
    public abstract class FenlalioTrustQuickPreviewModelValidatorGenerated: NodeValidator<FenlalioTrustQuickPreviewModel>
    {
        /// <summary>
        /// No rules are checked, so every FenlalioTrustQuickPreviewModel passes; the partial
        /// validator class adds none in the shown code.
        /// </summary>
        protected override bool OnValidate(FenlalioTrustQuickPreviewModel node)
        {
            var retVal = true;

            return retVal;
        }
	}
}
