/*
 * Wraps one framework agreement pillar model as a value node and builds the list of pillars that a
 * given point allows for a company. The lookup reads the company's point list and pillar list from
 * SupportDataItemCacheManager and finds the point by its ExternalID. It then maps each allowed
 * pillar reference to the company's pillar through SupportDataModelsAdapter.
 */
using System;
using System.Linq;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FrameworkAgreementPillarItemModelValueNode : MVCModelValueNodeBase<FrameworkAgreementPillarItemModel>
    {
        public FrameworkAgreementPillarItemModelValueNode()
        {
        }

        public FrameworkAgreementPillarItemModelValueNode(FrameworkAgreementPillarItemModel value) : base(value)
        {
        }

        /// <summary>
        /// The company's framework agreement pillars that the point with that code (its ExternalID) allows, in the
        /// order of the point's allowed pillars; an empty list when no point is given or the point allows none.
        /// </summary>
        public static NodeBase<FrameworkAgreementPillarItemModelValueNode> GetRestrictedCompanyList(string companyCode, StringValueNode pointCode)
        {
            var result = new NodeBase<FrameworkAgreementPillarItemModelValueNode>();
            // A missing node and an empty code both stop here, before the cache is read.
            if (pointCode == null || string.IsNullOrEmpty(pointCode.Value))
                return result;
            var points = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.FrameworkAgreementPointList, companyCode) as CustomListDataContract<FrameworkAgreementPointItemDataContract>;
            var pillars = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.FrameworkAgreementPillarList, companyCode) as CustomListDataContract<FrameworkAgreementPillarItemDataContract>;
            // The as casts give null when the cache holds no list or a list of another type, so
            // each of these cases ends with the empty result.
            if (points == null || points.Items == null || pillars == null || pillars.Items == null)
                return result;
            // Only the first point whose ExternalID equals the code is used.
            var point = points.Items.FirstOrDefault(o => o.ExternalID == pointCode.Value);
            if (point == null || point.AllowedPillars == null || point.AllowedPillars.ExistingEntities == null || point.AllowedPillars.ExistingEntities.Items == null)
                return result;
            foreach (var allowedPillar in point.AllowedPillars.ExistingEntities.Items)
            {
                // Example: a point allowing P2, P9 and P1, for a company with pillars P1 and P2,
                // yields P2 then P1. P9 is skipped because no pillar matches it, and a pillar
                // listed twice is added twice.
                var pillar = pillars.Items.FirstOrDefault(o => o.ExternalID == allowedPillar.PillarExternalID);
                if (pillar != null)
                    result.Add(new FrameworkAgreementPillarItemModelValueNode(SupportDataModelsAdapter.Transform((FrameworkAgreementPillarItemModel)null, pillar)));
            }
            return result;
        }
    }
}
