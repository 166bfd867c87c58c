using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using CommunityTendering = AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the supplier warranties (the warranty cancel dialogs).
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>
        /// A supplier warranty as the service returns it: its identifiers, total value, latest end date and
        /// purposes (the stored ones and those added, each with its type, value and end date).
        /// </summary>
        public static SupplierWarrantiesModel Transform(SupplierWarrantiesModel target, CommunityTendering.SupplierWarrantiesDataContract source)
        {
            target = target ?? new SupplierWarrantiesModel();
            if (source == null)
                return target;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.CertificateNumber.Value = source.CertificateNumber;
            target.TotalValue.Value = source.TotalValue;
            target.FurtherEndDate.Value = source.FurtherEndDate;
            TransformSupplierWarrantyEditMembers(target, source);
            if (source.Purposes != null)
            {
                var purposes = new NodeBase<WarrantyPurposeModelValueNode>();
                if (source.Purposes.ExistingEntities != null)
                    foreach (var purpose in source.Purposes.ExistingEntities)
                        purposes.AddChildNode(new WarrantyPurposeModelValueNode(Transform(purpose.WarrantyPurposeType, purpose.Value, purpose.EndDate)));
                if (source.Purposes.NewEntities != null)
                    foreach (var purpose in source.Purposes.NewEntities)
                        purposes.AddChildNode(new WarrantyPurposeModelValueNode(Transform(purpose.WarrantyPurposeType, purpose.Value, purpose.EndDate)));
                target.Purposes.Value = purposes;
            }
            return target;
        }

        private static WarrantyPurposeModel Transform(CommunityTendering.WarrantyPurposeTypeDataContract? type, decimal? value, System.DateTime? endDate)
        {
            var purpose = new WarrantyPurposeModel();
            purpose.WarrantyPurposeType.Value = type;
            purpose.Value.Value = value;
            purpose.EndDate.Value = endDate;
            return purpose;
        }
    }
}
