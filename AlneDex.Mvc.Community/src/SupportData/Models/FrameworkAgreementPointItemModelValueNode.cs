using System;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FrameworkAgreementPointItemModelValueNode : MVCModelValueNodeBase<FrameworkAgreementPointItemModel>
    {
        public FrameworkAgreementPointItemModelValueNode()
        {
        }

        public FrameworkAgreementPointItemModelValueNode(FrameworkAgreementPointItemModel value) : base(value)
        {
        }

        /// <summary>
        /// The framework agreement points of the company's support data pack (the support data cache's list, disabled
        /// points too); an empty list when the pack has none.
        /// </summary>
        public static NodeBase<FrameworkAgreementPointItemModelValueNode> GetCompanyList(string companyCode)
        {
            var points = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.FrameworkAgreementPointList, companyCode) as CustomListDataContract<FrameworkAgreementPointItemDataContract>;
            return SupportDataModelsAdapter.Transform(new NodeBase<FrameworkAgreementPointItemModelValueNode>(), points);
        }
    }
}
