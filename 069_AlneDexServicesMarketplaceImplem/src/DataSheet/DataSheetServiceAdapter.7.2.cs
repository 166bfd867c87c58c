using Fenlalio.CommonLibrary.Common.Annotations;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.SystemBase.NoSecurityPermissions;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.ApplicationService.Common;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter
    {
    }
}
