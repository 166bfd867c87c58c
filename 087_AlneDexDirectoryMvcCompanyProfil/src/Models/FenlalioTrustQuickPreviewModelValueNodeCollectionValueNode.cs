namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
	/// MVC Code Based Model Value Node Collection.
    /// </summary>
    [System.Serializable]
    public partial class FenlalioTrustQuickPreviewModelValueNodeCollectionValueNode : FenlalioTrustQuickPreviewModelValueNodeCollectionValueNodeGenerated
    {
    }
}
