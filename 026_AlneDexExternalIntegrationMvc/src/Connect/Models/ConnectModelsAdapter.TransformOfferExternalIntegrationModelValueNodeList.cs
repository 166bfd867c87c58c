/*
 * Merges service data contracts for external-integration offers into MVC tree-node models,
 * creating the list or model when null and updating existing entries in place. The two list
 * overloads match incoming items to existing child nodes by InternalUID, update matches and append
 * the rest. The single-item overload copies scalar fields, setting each copied field's
 * OriginalValue to its new Value. It merges nested collections through further Transform
 * overloads.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns the list unchanged, even if null and with HasMoreChildNodes untouched, when dcs
        /// is null or empty. Otherwise items go through the single-item Transform overload for
        /// OfferExternalIntegrationDataContract.
        /// </summary>
        public static NodeBase<OfferExternalIntegrationModelValueNode> Transform(NodeBase<OfferExternalIntegrationModelValueNode> list, CustomListDataContract<OfferExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<OfferExternalIntegrationModelValueNode>();
                }

                // Copies the paging flag from the contract list, so the node list shows whether
                // the service has more entities.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes existing children by InternalUID. ToDictionary throws if two existing
                // children share an InternalUID or a child has a null Value.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new OfferExternalIntegrationModelValueNode(model));
                        // Registering the new model means a later item with the same InternalUID
                        // in this batch updates it instead of adding a second node.
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored because the existing model is changed in
                        // place.
                        Transform(dict[dc.InternalUID], dc);
                    }
                }

            }
            return list;
        }

        /// <summary>
        /// Returns null when dc is null and model was null. Otherwise returns the same model
        /// instance that was passed in, or a new one.
        /// </summary>
        public static OfferExternalIntegrationModel Transform(OfferExternalIntegrationModel model, OfferExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OfferExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;

                // UniqueIdentifier, Reference, CounterProposal, ExternalProposal and IsOpen are
                // always overwritten. The null-checked fields below keep their previous model
                // values when the contract leaves them null.
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                model.Reference.Value = dc.Reference;
                model.Reference.OriginalValue = model.Reference.Value;
                if (dc.TotalValue != null)
                {
                    model.TotalValue.Value = dc.TotalValue;
                    model.TotalValue.OriginalValue = model.TotalValue.Value;
                }
                if (dc.SubmitDate != null)
                {
                    model.SubmitDate.Value = dc.SubmitDate;
                    model.SubmitDate.OriginalValue = model.SubmitDate.Value;
                }
                if (dc.PhaseLabel != null)
                {
                    model.PhaseLabel.Value = dc.PhaseLabel;
                    model.PhaseLabel.OriginalValue = model.PhaseLabel.Value;
                }
                if (dc.LegalName != null)
                {
                    model.LegalName.Value = dc.LegalName;
                    model.LegalName.OriginalValue = model.LegalName.Value;
                }
                if (dc.CommercialName != null)
                {
                    model.CommercialName.Value = dc.CommercialName;
                    model.CommercialName.OriginalValue = model.CommercialName.Value;
                }
                if (dc.VAT != null)
                {
                    model.VAT.Value = dc.VAT;
                    model.VAT.OriginalValue = model.VAT.Value;
                }
                if (dc.Address != null)
                {
                    model.Address.Value = dc.Address;
                    model.Address.OriginalValue = model.Address.Value;
                }
                if (dc.OfferType != null)
                {
                    model.OfferType.Value = dc.OfferType;
                    model.OfferType.OriginalValue = model.OfferType.Value;
                }
                model.CounterProposal.Value = dc.CounterProposal;
                model.CounterProposal.OriginalValue = model.CounterProposal.Value;
                model.ExternalProposal.Value = dc.ExternalProposal;
                model.ExternalProposal.OriginalValue = model.ExternalProposal.Value;
                model.IsOpen.Value = dc.IsOpen;
                model.IsOpen.OriginalValue = model.IsOpen.Value;
                if (dc.ReplyAsCompaniesGroup != null)
                {
                    model.ReplyAsCompaniesGroup.Value = dc.ReplyAsCompaniesGroup;
                    model.ReplyAsCompaniesGroup.OriginalValue = model.ReplyAsCompaniesGroup.Value;
                }

                if (dc.Questionnaires != null)
                {
                    // Passing the current nested value lets existing questionnaire entries be
                    // merged rather than replaced. OriginalValue then points at the same merged
                    // object.
                    model.Questionnaires.Value = Transform(model.Questionnaires.Value, dc.Questionnaires);
                    model.Questionnaires.OriginalValue = model.Questionnaires.Value;
                }

                if (dc.Envelopes != null)
                {
                    model.Envelopes.Value = Transform(model.Envelopes.Value, dc.Envelopes);
                    model.Envelopes.OriginalValue = model.Envelopes.Value;
                }

                if (dc.CompanyGroupForReply != null)
                {
                    model.CompanyGroupForReply.Value = Transform(model.CompanyGroupForReply.Value, dc.CompanyGroupForReply);
                    model.CompanyGroupForReply.OriginalValue = model.CompanyGroupForReply.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Same merge as the first overload, but each item goes through the create-contract
        /// overload above. Example: children with InternalUIDs A and B plus incoming B and C leave
        /// B updated in place, append C, and return A, B, C.
        /// </summary>
        public static NodeBase<OfferExternalIntegrationModelValueNode> Transform(NodeBase<OfferExternalIntegrationModelValueNode> list, CustomListDataContract<OfferExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<OfferExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Lookup built from the current children, so re-sending an already loaded item
                // refreshes it instead of duplicating it.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new OfferExternalIntegrationModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dict[dc.InternalUID], dc);
                    }
                }

            }
            return list;
        }
    }
}
