using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Common.Context;
using System.Data.Entity;
using AlneDex.CommonBusiness.Services.Implementation.Base;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Base;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
	/// <summary>
	/// <para>The default Implementation for the CatalogsConnectService.</para>
	/// <para>To use your custom completion of this service, simply inherit from this type and
	/// override the desired methods.</para>
	/// </summary>
    public partial class CatalogsConnectServiceGenerated : AlneDexService<ICatalogsConnectUnitOfWork>, ICatalogsConnectServiceGenerated
    {
    }
}
