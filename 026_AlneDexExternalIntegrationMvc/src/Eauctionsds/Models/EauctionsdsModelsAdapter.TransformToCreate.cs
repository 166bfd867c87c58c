/*
 * Converts bidder-contract data between the MVC model types and the service data contracts, in
 * both directions. Going out, a node tree of models is flattened into a CustomListDataContract,
 * and each child is converted by the matching single-model overload. Going in, data-contract
 * fields are written into the model's value wrappers, and the list overload merges the results
 * into an existing node tree by InternalUID. No state is kept between calls; every method works
 * only on its arguments and its return value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no children; callers must
        /// check for null before sending.
        /// </summary>
        public static CustomListDataContract<BidderContractCreateDataContract> TransformToCreate(NodeBase<BidderContractModelValueNode> models)
        {
            CustomListDataContract<BidderContractCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<BidderContractCreateDataContract>();
                dcs.Items = new CustomList<BidderContractCreateDataContract>();
                // Only direct children are visited, in their tree order, and each child's Value is
                // handed to the single-model TransformToCreate overload.
                foreach (BidderContractModelValueNode n in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(n.Value));
                }                
            }
            return dcs;
        }

        

        /// <summary>
        /// Builds an update contract that carries only the fields whose wrapper exists and reports
        /// HasValue; any other field keeps the contract's default value. A null model yields a null
        /// contract.
        /// </summary>
        public static BidderContractUpdateDataContract TransformToUpdate(BidderContractModel model)
        {
            BidderContractUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new BidderContractUpdateDataContract();
                if (model != null)
                {
                    // InternalUID is copied without a HasValue check, so the contract always keeps
                    // the model's identity even when no other field is set.
                    dc.InternalUID = model.InternalUID;
                }
                if (model.InternalId != null && model.InternalId.HasValue)
                {
                    dc.InternalId = model.InternalId.Value;
                }
                if (model.TimesZoneCode != null && model.TimesZoneCode.HasValue)
                {
                    dc.TimesZoneCode = model.TimesZoneCode.Value;
                }
                if (model.LanguageCode != null && model.LanguageCode.HasValue)
                {
                    dc.LanguageCode = model.LanguageCode.Value;
                }
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                {
                    dc.CompanyCode = model.CompanyCode.Value;
                }
                if (model.ColorCode != null && model.ColorCode.HasValue)
                {
                    dc.ColorCode = model.ColorCode.Value;
                }
                if (model.CompanyName != null && model.CompanyName.HasValue)
                {
                    dc.CompanyName = model.CompanyName.Value;
                }
                if (model.CompanyNIF != null && model.CompanyNIF.HasValue)
                {
                    dc.CompanyNIF = model.CompanyNIF.Value;
                }
                if (model.CompanyContact != null && model.CompanyContact.HasValue)
                {
                    dc.CompanyContact = model.CompanyContact.Value;
                }
                if (model.CompanyEmail != null && model.CompanyEmail.HasValue)
                {
                    dc.CompanyEmail = model.CompanyEmail.Value;
                }
                if (model.Alias != null && model.Alias.HasValue)
                {
                    dc.Alias = model.Alias.Value;
                }
                if (model.LinkNext != null && model.LinkNext.HasValue)
                {
                    dc.LinkNext = model.LinkNext.Value;
                }
                if (model.ProposalRef != null && model.ProposalRef.HasValue)
                {
                    dc.ProposalRef = model.ProposalRef.Value;
                }
                if (model.ProposalValue != null && model.ProposalValue.HasValue)
                {
                    dc.ProposalValue = model.ProposalValue.Value;
                }
                // IsOwner, FenlalioTrust, Id and VersionNumber hold a nullable inside their
                // wrapper, so the second .Value unwraps that inner nullable into the contract's
                // plain field.
                if (model.IsOwner != null && model.IsOwner.HasValue)
                {
                    dc.IsOwner = model.IsOwner.Value.Value;
                }
                if (model.FenlalioTrust != null && model.FenlalioTrust.HasValue)
                {
                    dc.FenlalioTrust = model.FenlalioTrust.Value.Value;
                }
                if (model.InitialScore != null && model.InitialScore.HasValue)
                {
                    dc.InitialScore = model.InitialScore.Value;
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// This is the update counterpart of the list TransformToCreate. It has the same null
        /// result for an empty or null tree and the same one-to-one, in-order mapping of direct
        /// children.
        /// </summary>
        public static CustomListDataContract<BidderContractUpdateDataContract> TransformToUpdate(NodeBase<BidderContractModelValueNode> models)
        {
            CustomListDataContract<BidderContractUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<BidderContractUpdateDataContract>();
                dcs.Items = new CustomList<BidderContractUpdateDataContract>();
                foreach (BidderContractModelValueNode n in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(n.Value));
                }                
            }
            return dcs;
        }

        /// <summary>
        /// Loads a service contract into a model. It reuses the given model when one is passed, so
        /// an existing instance is refreshed in place. A null dc returns the model unchanged, which
        /// may itself be null.
        /// </summary>
        public static BidderContractModel Transform(BidderContractModel model, BidderContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new BidderContractModel();
                }
                
                model.InternalUID = dc.InternalUID;
                // Each field sets OriginalValue equal to the freshly loaded Value, so the wrapper
                // treats the service data as its unchanged baseline; later edits to Value can then
                // be compared against it.
                model.Id.Value = dc.Id; model.Id.OriginalValue = model.Id.Value;
                model.InternalId.Value = dc.InternalId; model.InternalId.OriginalValue = model.InternalId.Value;
                model.TimesZoneCode.Value = dc.TimesZoneCode; model.TimesZoneCode.OriginalValue = model.TimesZoneCode.Value;
                model.LanguageCode.Value = dc.LanguageCode; model.LanguageCode.OriginalValue = model.LanguageCode.Value;
                model.CompanyCode.Value = dc.CompanyCode; model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                model.ColorCode.Value = dc.ColorCode; model.ColorCode.OriginalValue = model.ColorCode.Value;
                model.CompanyName.Value = dc.CompanyName; model.CompanyName.OriginalValue = model.CompanyName.Value;
                model.CompanyNIF.Value = dc.CompanyNIF; model.CompanyNIF.OriginalValue = model.CompanyNIF.Value;
                model.CompanyContact.Value = dc.CompanyContact; model.CompanyContact.OriginalValue = model.CompanyContact.Value;
                model.CompanyEmail.Value = dc.CompanyEmail; model.CompanyEmail.OriginalValue = model.CompanyEmail.Value;
                model.Alias.Value = dc.Alias; model.Alias.OriginalValue = model.Alias.Value;
                model.LinkNext.Value = dc.LinkNext; model.LinkNext.OriginalValue = model.LinkNext.Value;
                model.ProposalRef.Value = dc.ProposalRef; model.ProposalRef.OriginalValue = model.ProposalRef.Value;
                model.ProposalValue.Value = dc.ProposalValue; model.ProposalValue.OriginalValue = model.ProposalValue.Value;
                model.IsOwner.Value = dc.IsOwner; model.IsOwner.OriginalValue = model.IsOwner.Value;
                model.FenlalioTrust.Value = dc.FenlalioTrust; model.FenlalioTrust.OriginalValue = model.FenlalioTrust.Value;
                // InitialScore is loaded like the other fields; a null score from the service clears
                // both the Value and its OriginalValue.
                model.InitialScore.Value = dc.InitialScore; model.InitialScore.OriginalValue = model.InitialScore.Value;
                // Audit data is copied by the shared helper after the fields have been set.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }


        /// <summary>
        /// Merges a page of contracts into a node tree keyed by InternalUID. Matching nodes are
        /// refreshed in place and new ones are appended at the end. A null or empty dcs returns
        /// list untouched, which may be null.
        /// </summary>
        public static NodeBase<BidderContractModelValueNode> Transform(NodeBase<BidderContractModelValueNode> list, CustomListDataContract<BidderContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<BidderContractModelValueNode>();
                }

                // This flag is copied only when dcs has items, because the early exit above leaves
                // it alone for an empty page.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // The lookup is built from the nodes already in the tree; ToDictionary throws if
                // two existing nodes share an InternalUID.
                Dictionary<Guid, BidderContractModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                BidderContractModel dc;
                foreach (BidderContractDataContract o in dcs.Items)
                {
                    // For example, if the tree holds A and dcs holds A, B, B, then A is updated in
                    // place, the first B is added as a new node, and the second B updates that new
                    // node.
                    if (!dic.ContainsKey(o.InternalUID))
                    {
                        dc = Transform(null, o);
                        list.AddChildNode(new BidderContractModelValueNode(dc));
                        // Registering the new model here makes a repeated InternalUID later in the
                        // same batch update this node instead of appending a duplicate.
                        dic.Add(o.InternalUID, dc);
                    }
                    else
                    {
                        // The result is not reassigned because Transform mutates and returns the
                        // same non-null model instance.
                        Transform(dic[o.InternalUID], o);
                    }
                }
            }
            // The tree is returned so a caller that passed null receives the newly created tree.
            return list;
        }
    }
}
