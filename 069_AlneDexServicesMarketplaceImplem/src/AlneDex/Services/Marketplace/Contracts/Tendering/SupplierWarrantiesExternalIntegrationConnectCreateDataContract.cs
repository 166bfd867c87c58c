/* ==========================================================================
 * Description:
 * Defines the create data contract for the SupplierWarrantiesExternalIntegrationConnect entity. Changes made to this file will be overwritten.
 *
 * ========================================================================== */

using System.Security.Cryptography;
using System.Runtime.Serialization;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Internationalization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.EntityList;
using Fenlalio.CommonLibrary.Services.Contracts.Sorting;
using AlneDex.Entities.Calendar.Event.Extended;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract class for the SupplierWarrantiesExternalIntegrationConnect entity
    /// </summary>
    [DataContract]
    public class SupplierWarrantiesExternalIntegrationConnectCreateDataContract : SupplierWarrantiesExternalIntegrationConnectCreateDataContractGenerated
    {
    }
}
