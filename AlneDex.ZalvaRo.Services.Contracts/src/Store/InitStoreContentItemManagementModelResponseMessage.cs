/*
 * Concrete reply of the content item management init call; the store client returns this type, and
 * all its members come from its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitStoreContentItemManagementModelResponseMessage : InitStoreContentItemManagementModelResponseMessageGenerated
    {
    }
}
