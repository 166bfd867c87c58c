/*
 * Configures the process once at application start: it forces TLS 1.2 for outgoing connections,
 * registers the deserializable types of one assembly, and gives each reference-data cache a loader
 * delegate. The currency, time zone, culture and location loaders share one pattern: fetch
 * repository items of one type and project them into the cache's own data type. The other
 * lifecycle handlers are empty.
 */
using System;
using System.Linq;
using System.Net;
using AlneDex.Entities.Community.Categories;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Services.Community.Host
{
    public class Global : System.Web.HttpApplication
    {

        protected void Application_Start(object sender, EventArgs e)
        {
            // Setting this process-wide before any request runs means every later outbound
            // connection negotiates TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // Types from the assembly that holds VortalPackage must be registered before anything
            // deserializes them.
            BaseEntityDeserializer.AddAssemblyTypes(typeof(VortalPackage).Assembly);
            // Only delegates are assigned here, so no data is loaded at startup; each cache runs
            // its loader when it invokes it.
            CategoryMappingCache.Instance.Loader = CategoryMapping.GetAllAsDataContracts;
            // Because Select is lazy, the repository is queried and items are copied only when the
            // cache enumerates the result.
            CurrencyRefDataCache.Instance.Loader = () => ReferenceDataItem.Repository.GetByType(ReferenceDataTypeEnum.Currency)
                .Select(item => new CurrencyRefData { Code = item.Code, Version = item.Version, Norm = item.Norm, Description = item.Description });
            TimeZoneRefDataCache.Instance.Loader = () => ReferenceDataItem.Repository.GetByType(ReferenceDataTypeEnum.TimeZone)
                .Select(item => new TimeZoneRefData { Code = item.Code, Version = item.Version, Norm = item.Norm, Description = item.Description });
            CultureRefDataCache.Instance.Loader = () => ReferenceDataItem.Repository.GetByType(ReferenceDataTypeEnum.Culture)
                .Select(item => new CultureRefData { Code = item.Code, Version = item.Version, Norm = item.Norm, Description = item.Description });
            // Location is the only mapping that also copies ParentCode.
            LocationRefDataCache.Instance.Loader = () => ReferenceDataItem.Repository.GetByType(ReferenceDataTypeEnum.Location)
                .Select(item => new LocationRefData { Code = item.Code, Version = item.Version, Norm = item.Norm, Description = item.Description, ParentCode = item.ParentCode });
        }

        protected void Session_Start(object sender, EventArgs e)
        {

        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {

        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {

        }

        protected void Application_Error(object sender, EventArgs e)
        {

        }

        protected void Session_End(object sender, EventArgs e)
        {

        }

        protected void Application_End(object sender, EventArgs e)
        {

        }
    }
}
