/*
 * Concrete data sheet service that inherits every operation unchanged from
 * DataSheetServiceGenerated.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    #region Using Directives

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Cache;
    using Fenlalio.CommonLibrary.Entities;

    #endregion

    public class DataSheetService : DataSheetServiceGenerated
	{
    }
}
