using System;
using System.Linq;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>
    /// A portal as the administration screens edit it: what the portal edit screen shows (code,
    /// name, description, mandatory skin, markets), and the portal's other values as they were
    /// read, so that saving it keeps them.
    /// </summary>
    [Serializable]
    public class PortalModel : PortalModelGenerated
    {
        /// <summary>
        /// Stores the portal through the community administration service (CUDPortal): a portal
        /// with no id is created, one with an id is updated (its markets as the ids added, kept and
        /// removed since they were read); the stored portal's id and version come back into the model.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDPortalRequestMessage(UserContext.CurrentUserContext);
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            var markets = new AggregationListDataContract();
            var current = MarketsIds.HasValue && MarketsIds.Value != null ? MarketsIds.Value.Where(n => n.Value.HasValue).Select(n => n.Value.Value).ToList() : new System.Collections.Generic.List<long>();
            var read = MarketsIds.OriginalValue != null ? MarketsIds.OriginalValue.Where(n => n.Value.HasValue).Select(n => n.Value.Value).ToList() : new System.Collections.Generic.List<long>();
            markets.NewAggregationIds = new CustomList<long>(current.Except(read));
            markets.ExistingAggregationIds = new CustomList<long>(current.Intersect(read));
            markets.DeletedAggregationIds = new CustomList<long>(read.Except(current));
            if (create)
            {
                var portal = new PortalCreateDataContract();
                portal.Code = Code.Value;
                portal.Name = Name.Value;
                portal.Description = Description.Value;
                portal.MandatorySkinId = MandatorySkinId.Value;
                portal.DefaultSkinId = DefaultSkinId.Value;
                portal.MarketsIds = markets;
                portal.State = State.Value ?? default(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract);
                portal.Type = Type.Value ?? default(PortalTypeDataContract);
                portal.MainCategorizationSystem = MainCategorizationSystem.Value;
                portal.PublicSearchCategorizationSystem = PublicSearchCategorizationSystem.Value;
                portal.DefaultCountryCode = DefaultCountryCode.Value;
                portal.HasDefaultCountryCode = HasDefaultCountryCode.Value;
                request.EntitiesToCreate = new CustomListDataContract<PortalCreateDataContract> { portal };
            }
            else
            {
                var portal = new PortalUpdateDataContract();
                portal.Id = Id.Value.Value;
                portal.Code = Code.Value;
                portal.Name = Name.Value;
                portal.Description = Description.Value;
                portal.MandatorySkinId = MandatorySkinId.Value;
                portal.DefaultSkinId = DefaultSkinId.Value;
                portal.MarketsIds = markets;
                portal.State = State.Value ?? default(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract);
                portal.Type = Type.Value ?? default(PortalTypeDataContract);
                portal.MainCategorizationSystem = MainCategorizationSystem.Value;
                portal.PublicSearchCategorizationSystem = PublicSearchCategorizationSystem.Value;
                portal.DefaultCountryCode = DefaultCountryCode.Value;
                portal.HasDefaultCountryCode = HasDefaultCountryCode.Value;
                portal.VersionNumber = VersionNumber.Value ?? 0;
                request.EntitiesToUpdate = new CustomListDataContract<PortalUpdateDataContract> { portal };
            }
            CUDPortalResponseMessage response;
            using (var client = new AdministrationServiceClient())
                response = client.CUDPortal(request);
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var portal in stored)
                {
                    Id.Value = portal.Id;
                    VersionNumber.Value = portal.VersionNumber;
                }
        }
    }
}
