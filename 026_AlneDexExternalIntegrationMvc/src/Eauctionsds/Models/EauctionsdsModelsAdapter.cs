/*
 * Converts bidder MVC models into service data contracts: a single model into a full contract with
 * audit data, a tree node's children into a list contract, and a single model into a create
 * contract. Every optional field passes through the same gate: it is copied only when its wrapper
 * exists and reports a value. An absent field therefore leaves the contract property at its
 * default instead of overwriting it. The list overload hands each child to the single-model
 * Transform, so both share one set of field rules. The class is static and holds no state, so its
 * methods can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    /// <summary>
    /// Complementary logic regarding models
    /// </summary>
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Returns null for a null model. Otherwise it creates a new contract, copies the fields
        /// one at a time, and passes the contract and the model to FillAuditData as the last step.
        /// </summary>
        public static BidderContractDataContract Transform(BidderContractModel model)
        {
            BidderContractDataContract result = null;
            if (model != null)
            {
                result = new BidderContractDataContract();
                // This test is always true, because the outer check already rules out a null
                // model. InternalUID is therefore copied whatever its value, unlike the gated
                // fields below.
                if (model != null)
                    result.InternalUID = model.InternalUID;
                // Example: if the InternalId wrapper is null, or is present but reports no value,
                // the test fails and result.InternalId keeps the contract's default. If the
                // wrapper holds a value, that value is assigned directly.
                if (model.InternalId != null && model.InternalId.HasValue)
                    result.InternalId = model.InternalId.Value;
                if (model.TimesZoneCode != null && model.TimesZoneCode.HasValue)
                    result.TimesZoneCode = model.TimesZoneCode.Value;
                if (model.LanguageCode != null && model.LanguageCode.HasValue)
                    result.LanguageCode = model.LanguageCode.Value;
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                    result.CompanyCode = model.CompanyCode.Value;
                if (model.ColorCode != null && model.ColorCode.HasValue)
                    result.ColorCode = model.ColorCode.Value;
                if (model.CompanyName != null && model.CompanyName.HasValue)
                    result.CompanyName = model.CompanyName.Value;
                if (model.CompanyNIF != null && model.CompanyNIF.HasValue)
                    result.CompanyNIF = model.CompanyNIF.Value;
                if (model.CompanyContact != null && model.CompanyContact.HasValue)
                    result.CompanyContact = model.CompanyContact.Value;
                if (model.CompanyEmail != null && model.CompanyEmail.HasValue)
                    result.CompanyEmail = model.CompanyEmail.Value;
                if (model.Alias != null && model.Alias.HasValue)
                    result.Alias = model.Alias.Value;
                if (model.LinkNext != null && model.LinkNext.HasValue)
                    result.LinkNext = model.LinkNext.Value;
                if (model.ProposalRef != null && model.ProposalRef.HasValue)
                    result.ProposalRef = model.ProposalRef.Value;
                // The null check comes before HasValue, and the && operator stops at the first
                // false test. A missing wrapper is therefore never dereferenced.
                if (model.ProposalValue != null && model.ProposalValue.HasValue)
                    result.ProposalValue = model.ProposalValue.Value;
                // IsOwner, FenlalioTrust and Id unwrap twice because the wrapper holds a nullable
                // value; if that inner value is null, Value.Value throws
                // InvalidOperationException.
                if (model.IsOwner != null && model.IsOwner.HasValue)
                    result.IsOwner = model.IsOwner.Value.Value;
                if (model.FenlalioTrust != null && model.FenlalioTrust.HasValue)
                    result.FenlalioTrust = model.FenlalioTrust.Value.Value;
                // InitialScore is unwrapped only once, so a wrapper that reports a value assigns
                // that value directly, with no inner nullable to fail on.
                if (model.InitialScore != null && model.InitialScore.HasValue)
                    result.InitialScore = model.InitialScore.Value;
                if (model.Id != null && model.Id.HasValue)
                    result.Id = model.Id.Value.Value;
                // Runs after every field copy and receives both the contract and the source model.
                ModelHelper.FillAuditData(result, model);
            }
            return result;
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes, so callers
        /// must handle null for an empty tree. Otherwise the items keep the order of the child
        /// nodes.
        /// </summary>
        public static CustomListDataContract<BidderContractDataContract> Transform(NodeBase<BidderContractModelValueNode> models)
        {
            CustomListDataContract<BidderContractDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<BidderContractDataContract>();
                result.Items = new CustomList<BidderContractDataContract>();
                // The explicit element type in the foreach inserts a cast. A child node of any
                // other type makes the loop throw InvalidCastException at run time.
                foreach (ValueNodeBase<BidderContractModel, INode> model in models.ChildNodes)
                {
                    // A child whose Value is null makes Transform return null, and that null is
                    // added to the list as an item rather than skipped.
                    result.Items.Add(Transform(model.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a create contract from a bidder model with the same field rules as Transform,
        /// including the always-copied InternalUID and the double unwrap of IsOwner, FenlalioTrust
        /// and Id, but without audit data. Returns null when the model is null.
        /// </summary>
        public static BidderContractCreateDataContract TransformToCreate(BidderContractModel model)
        {
            BidderContractCreateDataContract result = null;
            if (model != null)
            {
                result = new BidderContractCreateDataContract();
                if (model != null)
                    result.InternalUID = model.InternalUID;
                // Each optional field below keeps the create contract's default when its wrapper
                // is null or empty. A partly filled model therefore yields a partly filled
                // contract.
                if (model.InternalId != null && model.InternalId.HasValue)
                    result.InternalId = model.InternalId.Value;
                if (model.TimesZoneCode != null && model.TimesZoneCode.HasValue)
                    result.TimesZoneCode = model.TimesZoneCode.Value;
                if (model.LanguageCode != null && model.LanguageCode.HasValue)
                    result.LanguageCode = model.LanguageCode.Value;
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                    result.CompanyCode = model.CompanyCode.Value;
                if (model.ColorCode != null && model.ColorCode.HasValue)
                    result.ColorCode = model.ColorCode.Value;
                if (model.CompanyName != null && model.CompanyName.HasValue)
                    result.CompanyName = model.CompanyName.Value;
                if (model.CompanyNIF != null && model.CompanyNIF.HasValue)
                    result.CompanyNIF = model.CompanyNIF.Value;
                if (model.CompanyContact != null && model.CompanyContact.HasValue)
                    result.CompanyContact = model.CompanyContact.Value;
                if (model.CompanyEmail != null && model.CompanyEmail.HasValue)
                    result.CompanyEmail = model.CompanyEmail.Value;
                if (model.Alias != null && model.Alias.HasValue)
                    result.Alias = model.Alias.Value;
                if (model.LinkNext != null && model.LinkNext.HasValue)
                    result.LinkNext = model.LinkNext.Value;
                if (model.ProposalRef != null && model.ProposalRef.HasValue)
                    result.ProposalRef = model.ProposalRef.Value;
                if (model.ProposalValue != null && model.ProposalValue.HasValue)
                    result.ProposalValue = model.ProposalValue.Value;
                if (model.IsOwner != null && model.IsOwner.HasValue)
                    result.IsOwner = model.IsOwner.Value.Value;
                if (model.FenlalioTrust != null && model.FenlalioTrust.HasValue)
                    result.FenlalioTrust = model.FenlalioTrust.Value.Value;
                // As in Transform, InitialScore is unwrapped once, while the lines around it
                // unwrap twice.
                if (model.InitialScore != null && model.InitialScore.HasValue)
                    result.InitialScore = model.InitialScore.Value;
                if (model.Id != null && model.Id.HasValue)
                    result.Id = model.Id.Value.Value;
            }
            return result;
        }
    }
}
