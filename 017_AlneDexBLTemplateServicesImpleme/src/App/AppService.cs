/*
 * Declares an empty AppService class, so all of its members and behavior come from
 * AppServiceGenerated.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Services.Contracts.App;
using AlneDex.BLTemplate.Services.Implementation.App;
using AlneDex.BLTemplate.Entities.App;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    public class AppService : AppServiceGenerated
    {
    }
}
