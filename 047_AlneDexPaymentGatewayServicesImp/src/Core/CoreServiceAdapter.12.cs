using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Querybuilder;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.DataTypes;

using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SystemServices.LocalizationLibrary.Services.Implementation.Environment;
namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {


        #region Fill


        #endregion Fill


    }
}
