/*
 * Converts a list of SIIFIntegration entities into a list contract of
 * SIIFIntegrationUpdateDataContract items for the marketplace service layer. The conversion itself
 * is done by the shared ServiceAdapterBase list helper, which receives a per-item converter.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Errors;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.SOA.DataSets;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
  public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Returns whatever the base helper builds from the given list.
    /// </summary>
    public static CustomListDataContract<SIIFIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFIntegration> ents)
    {
      // The method group passed here shares this method's name. C# overload resolution picks the
      // overload whose signature matches the delegate type the helper expects for converting one
      // item.
      return  ServiceAdapterBase.TransformEntityListToDataContractList<SIIFIntegrationUpdateDataContract, SIIFIntegration>(ents, TransformToUpdateAttributeGroup);
    }
  }
}
