using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {


        #region Fill


        #endregion Fill


    }
}
