using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using System;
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
	/// <para>Override this type to fully implement your behaviour or replace it with
	/// a new type (define a new Behaviour Type (BehT)) to change the business behaviour
	//  of this service.</para>
	/// </summary>
	/// <seealso cref="AlneDexService&lt;ICatalogsConnectUnitOfWork&gt;" />
	/// <seealso cref="ICatalogsConnectService" />
	public class CatalogsConnectService : CatalogsConnectServiceGenerated
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogsConnectService"/> class.
		/// </summary>
		public CatalogsConnectService()
        {
        }
    }
}
