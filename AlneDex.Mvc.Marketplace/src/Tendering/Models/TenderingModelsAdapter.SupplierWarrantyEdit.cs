/*
 * Converts a supplier warranty between the edit screen's model and the community service contract,
 * and builds the tree nodes for its purposes and for the type, sub type and purpose type lists.
 * Reading goes through the warranty transform in the other part. That transform sets the four
 * fields the cancel dialogs read, then calls TransformSupplierWarrantyEditMembers for the rest and
 * finally fills the purposes. Saving goes through the single-argument Transform, which writes
 * every field back and splits the purposes into ones to create and ones to update by whether they
 * carry a unique identifier. Enum fields whose types differ between the two contract namespaces
 * pass through SameNamed, which matches them by member name.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using CommunityTendering = AlneDex.Services.Community.Contracts.Tendering;
using MarketplaceTendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the supplier warranty edit screen: the warranty's other fields both ways, its purposes, and the
    /// type, sub type and purpose type lists it offers. The community contract's warranty type, sub type and state are
    /// the marketplace values of the same name (a value with no such name is left empty).
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>The warranty's fields other than those the cancel dialogs read (called by the warranty transform).</summary>
        private static void TransformSupplierWarrantyEditMembers(SupplierWarrantiesModel target, CommunityTendering.SupplierWarrantiesDataContract source)
        {
            // The caller has already checked source for null and set UniqueIdentifier,
            // CertificateNumber, TotalValue and FurtherEndDate, and it fills Purposes after this
            // returns. This method touches neither those fields nor the purposes, so a model
            // reused for another warranty keeps its old purposes unless the caller replaces them.
            target.ContractUniqueIdentifier.Value = source.ContractUniqueIdentifier;
            target.ParentUniqueIdentifier.Value = source.ParentUniqueIdentifier;
            target.IsBuyerSide.Value = source.IsBuyerSide;
            // The community warranty type is turned into the marketplace enum by member name, so
            // it holds the same enum as the nodes of the marketplace warranty type list built
            // further down; a null source value gives a null model value.
            target.WarrantyType.Value = SameNamed<CommunityTendering.WarrantyTypeDataContract, MarketplaceTendering.WarrantyTypeDataContract>(source.WarrantyType);
            target.WarrantySubType.Value = SameNamed<CommunityTendering.WarrantySubTypeDataContract, MarketplaceTendering.WarrantySubTypeDataContract>(source.WarrantySubType);
            target.WarrantyNumber.Value = source.WarrantyNumber;
            // The contract calls this field WarrantyReference; the save transform writes Reference
            // back into that same contract field, so the two stay paired.
            target.Reference.Value = source.WarrantyReference;
            target.InsuranceCompany.Value = source.InsuranceCompany;
            target.InsurancePolicyNumber.Value = source.InsurancePolicyNumber;
            target.InsuredCompany.Value = source.InsuredCompany;
            target.InsuredBeneficiary.Value = source.InsuredBeneficiary;
            target.SupportDataUniqueIdentifier.Value = source.SupportDataUniqueIdentifier;
            target.Entity.Value = source.Entity;
            target.Bank.Value = source.Bank;
            // BaseState crosses namespaces by name, like the type and sub type, while State below
            // is a plain copy of the contract's StateCode with no conversion.
            target.BaseState.Value = SameNamed<CommunityTendering.WarrantyStateDataContract, MarketplaceTendering.WarrantyStateDataContract>(source.BaseState);
            target.CreateWarrantyUserCode.Value = source.CreateWarrantyUserCode;
            target.CreateWarrantyDate.Value = source.CreateWarrantyDate;
            target.IsApproved.Value = source.IsApproved;
            target.ApprovalUserCode.Value = source.ApprovalUserCode;
            target.ApprovalDate.Value = source.ApprovalDate;
            target.RejectReason.Value = source.RejectReason;
            target.CancelReason.Value = source.CancelReason;
            target.IsSeriousnessOfTheOffer.Value = source.IsSeriousnessOfTheOffer;
            target.State.Value = source.StateCode;
        }

        /// <summary>A supplier warranty as the edit screen sends it to be saved: its fields and purposes (those with a unique identifier as existing ones).</summary>
        public static CommunityTendering.SupplierWarrantiesDataContract Transform(SupplierWarrantiesModel source)
        {
            // A missing model gives no contract at all rather than an empty one, so a caller must
            // handle a null result.
            if (source == null)
                return null;
            // Every field is written here, including the four the read side sets apart, so the
            // contract sent to be saved carries the whole warranty and not only the edit screen's
            // part.
            var target = new CommunityTendering.SupplierWarrantiesDataContract();
            target.UniqueIdentifier = source.UniqueIdentifier.Value;
            target.CertificateNumber = source.CertificateNumber.Value;
            target.TotalValue = source.TotalValue.Value;
            target.FurtherEndDate = source.FurtherEndDate.Value;
            target.ContractUniqueIdentifier = source.ContractUniqueIdentifier.Value;
            target.ParentUniqueIdentifier = source.ParentUniqueIdentifier.Value;
            // A model with no answer for IsBuyerSide is sent as false. IsSeriousnessOfTheOffer
            // below is defaulted the same way, while IsApproved is copied as it is.
            target.IsBuyerSide = source.IsBuyerSide.Value ?? false;
            // This is the reverse of the read side: the marketplace value is matched by name to
            // the community enum, so a value the read side produced comes back as the community
            // member it came from.
            target.WarrantyType = SameNamed<MarketplaceTendering.WarrantyTypeDataContract, CommunityTendering.WarrantyTypeDataContract>(source.WarrantyType.Value);
            target.WarrantySubType = SameNamed<MarketplaceTendering.WarrantySubTypeDataContract, CommunityTendering.WarrantySubTypeDataContract>(source.WarrantySubType.Value);
            target.WarrantyNumber = source.WarrantyNumber.Value;
            target.WarrantyReference = source.Reference.Value;
            target.InsuranceCompany = source.InsuranceCompany.Value;
            target.InsurancePolicyNumber = source.InsurancePolicyNumber.Value;
            target.InsuredCompany = source.InsuredCompany.Value;
            target.InsuredBeneficiary = source.InsuredBeneficiary.Value;
            target.SupportDataUniqueIdentifier = source.SupportDataUniqueIdentifier.Value;
            target.Entity = source.Entity.Value;
            target.Bank = source.Bank.Value;
            target.BaseState = SameNamed<MarketplaceTendering.WarrantyStateDataContract, CommunityTendering.WarrantyStateDataContract>(source.BaseState.Value);
            target.CreateWarrantyUserCode = source.CreateWarrantyUserCode.Value;
            target.CreateWarrantyDate = source.CreateWarrantyDate.Value;
            target.IsApproved = source.IsApproved.Value;
            target.ApprovalUserCode = source.ApprovalUserCode.Value;
            target.ApprovalDate = source.ApprovalDate.Value;
            target.RejectReason = source.RejectReason.Value;
            target.CancelReason = source.CancelReason.Value;
            target.IsSeriousnessOfTheOffer = source.IsSeriousnessOfTheOffer.Value ?? false;
            target.StateCode = source.State.Value;
            // Purposes are sent only when the model holds a purposes list; otherwise the
            // contract's Purposes stays as the new contract has it. A list that is present but
            // empty sends both entity lists empty.
            if (source.Purposes.HasValue)
            {
                // Both lists are created before the loop, so each one is present even when every
                // purpose falls into the other.
                target.Purposes = new CommunityTendering.WarrantyPurposeCUDListDataContract();
                target.Purposes.NewEntities = new CustomListDataContract<CommunityTendering.WarrantyPurposeCreateDataContract>();
                target.Purposes.ExistingEntities = new CustomListDataContract<CommunityTendering.WarrantyPurposeUpdateDataContract>();
                foreach (WarrantyPurposeModelValueNode node in source.Purposes.Value)
                {
                    WarrantyPurposeModel purpose = node.Value;
                    // A node with no model behind it is skipped rather than sent.
                    if (purpose == null)
                        continue;
                    // A purpose whose unique identifier is null or empty has never been stored and
                    // is sent for creation; any other is sent as an update carrying its
                    // identifier. For example, three purposes whose identifiers are null, empty
                    // and set give two new entities and one existing one. In both kinds a purpose
                    // with no IsSelected answer is sent as not selected.
                    if (string.IsNullOrEmpty(purpose.UniqueIdentifier.Value))
                        target.Purposes.NewEntities.Add(new CommunityTendering.WarrantyPurposeCreateDataContract { WarrantyPurposeType = purpose.WarrantyPurposeType.Value, Value = purpose.Value.Value, EndDate = purpose.EndDate.Value, IsSelected = purpose.IsSelected.Value ?? false });
                    else
                        target.Purposes.ExistingEntities.Add(new CommunityTendering.WarrantyPurposeUpdateDataContract { UniqueIdentifier = purpose.UniqueIdentifier.Value, WarrantyPurposeType = purpose.WarrantyPurposeType.Value, Value = purpose.Value.Value, EndDate = purpose.EndDate.Value, IsSelected = purpose.IsSelected.Value ?? false });
                }
            }
            return target;
        }

        /// <summary>A warranty purpose as the service returns it; a null target is made new.</summary>
        public static WarrantyPurposeModel Transform(WarrantyPurposeModel target, CommunityTendering.WarrantyPurposeDataContract source)
        {
            // With no contract, the given target comes back untouched, and that is null if the
            // caller passed null; only a real contract makes a new model.
            if (source == null)
                return target;
            target = target ?? new WarrantyPurposeModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.WarrantyPurposeType.Value = source.WarrantyPurposeType;
            target.Value.Value = source.Value;
            target.EndDate.Value = source.EndDate;
            target.IsSelected.Value = source.IsSelected;
            return target;
        }

        public static NodeBase<WarrantyPurposeModelValueNode> Transform(NodeBase<WarrantyPurposeModelValueNode> target, CustomListDataContract<CommunityTendering.WarrantyPurposeDataContract> source)
        {
            // A null list returns the target as given, which may itself be null, instead of an
            // empty node.
            if (source == null)
                return target;
            target = target ?? new NodeBase<WarrantyPurposeModelValueNode>();
            foreach (CommunityTendering.WarrantyPurposeDataContract item in source.Items)
                target.AddChildNode(new WarrantyPurposeModelValueNode(Transform((WarrantyPurposeModel)null, item)));
            return target;
        }

        /// <summary>
        /// Each marketplace warranty type is wrapped in a node as it comes, with no conversion, so
        /// the list holds the same enum the edit members transform puts on the model. As with the
        /// purpose list, a null list returns the target as given, and items are appended to any
        /// existing children.
        /// </summary>
        public static NodeBase<WarrantyTypeValueNode> Transform(NodeBase<WarrantyTypeValueNode> target, CustomListDataContract<MarketplaceTendering.WarrantyTypeDataContract> source)
        {
            if (source == null)
                return target;
            target = target ?? new NodeBase<WarrantyTypeValueNode>();
            foreach (MarketplaceTendering.WarrantyTypeDataContract item in source.Items)
                target.AddChildNode(new WarrantyTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// The sub type list works the same way, with marketplace sub type values matching the
        /// model's converted WarrantySubType.
        /// </summary>
        public static NodeBase<WarrantySubTypeValueNode> Transform(NodeBase<WarrantySubTypeValueNode> target, CustomListDataContract<MarketplaceTendering.WarrantySubTypeDataContract> source)
        {
            if (source == null)
                return target;
            target = target ?? new NodeBase<WarrantySubTypeValueNode>();
            foreach (MarketplaceTendering.WarrantySubTypeDataContract item in source.Items)
                target.AddChildNode(new WarrantySubTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Purpose types stay community values, the same enum that a purpose model's
        /// WarrantyPurposeType receives and sends back, so unlike the warranty type and sub type
        /// they need no name conversion.
        /// </summary>
        public static NodeBase<WarrantyPurposeTypeValueNode> Transform(NodeBase<WarrantyPurposeTypeValueNode> target, CustomListDataContract<CommunityTendering.WarrantyPurposeTypeDataContract> source)
        {
            if (source == null)
                return target;
            target = target ?? new NodeBase<WarrantyPurposeTypeValueNode>();
            foreach (CommunityTendering.WarrantyPurposeTypeDataContract item in source.Items)
                target.AddChildNode(new WarrantyPurposeTypeValueNode(item));
            return target;
        }

        /// <summary>The value of another enum with the same name, or null when it has none.</summary>
        private static TTarget? SameNamed<TSource, TTarget>(TSource? value) where TSource : struct where TTarget : struct
        {
            // Enum.TryParse reads the member name that ToString gives and compares it
            // case-sensitively. A source member numbered 0 therefore maps to the target member of
            // the same name even when that one is numbered 3. TTarget must be an enum: the struct
            // constraint lets other value types compile, but TryParse throws for them.
            TTarget result;
            if (value.HasValue && Enum.TryParse(value.Value.ToString(), out result))
                return result;
            // Reached when the value is null or its text does not parse as a TTarget.
            return null;
        }
    }
}
