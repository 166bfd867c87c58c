using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class AppService : AppServiceGenerated
    {
    }
}
