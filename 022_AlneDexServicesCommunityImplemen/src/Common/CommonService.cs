using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Common
{
    /// <summary>
    /// Реализация сервиса из группы "Общие функции" (предназначенного для нужд прикладного уровня системы).
    /// </summary>
    public class CommonService : CommonServiceGenerated
    {

    }
}
