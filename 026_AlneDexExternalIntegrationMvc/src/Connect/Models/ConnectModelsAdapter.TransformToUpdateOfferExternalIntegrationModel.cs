/*
 * Converts offer data between the MVC model and the service data contracts, in both directions.
 * TransformToUpdate builds a new update contract from a model. It copies only the fields whose
 * wrappers hold a value and passes child collections to TransformToCUDList. Its list overload
 * applies the same mapping to each child of a tree node. Transform goes the other way: it fills a
 * model, or creates one, from a read contract. Each field's Value and OriginalValue are set to the
 * same loaded value, and audit data is copied last through ModelAdapterHelper.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Builds a new contract, so fields the model leaves empty keep the contract's own defaults
        /// rather than any earlier values. A wrapper that is null, or present with HasValue false,
        /// is skipped in the same way.
        /// </summary>
        public static OfferExternalIntegrationUpdateDataContract TransformToUpdate(OfferExternalIntegrationModel model)
        {
            // Stays null when no model is given, so a null model yields a null contract.
            OfferExternalIntegrationUpdateDataContract dc = null;
            if(model != null)
            {
                dc = new OfferExternalIntegrationUpdateDataContract();
                if(model != null)
                    dc.InternalUID = model.InternalUID;
                // Both checks are needed: the wrapper object itself may be null, and a present
                // wrapper may still carry no value. For example, if model.TotalValue exists but
                // HasValue is false, dc.TotalValue is left untouched.
                if(model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                if(model.Reference != null && model.Reference.HasValue)
                    dc.Reference = model.Reference.Value;
                if(model.TotalValue != null && model.TotalValue.HasValue)
                    dc.TotalValue = model.TotalValue.Value;
                if(model.SubmitDate != null && model.SubmitDate.HasValue)
                    dc.SubmitDate = model.SubmitDate.Value;
                if(model.PhaseLabel != null && model.PhaseLabel.HasValue)
                    dc.PhaseLabel = model.PhaseLabel.Value;
                if(model.LegalName != null && model.LegalName.HasValue)
                    dc.LegalName = model.LegalName.Value;
                if(model.CommercialName != null && model.CommercialName.HasValue)
                    dc.CommercialName = model.CommercialName.Value;
                if(model.VAT != null && model.VAT.HasValue)
                    dc.VAT = model.VAT.Value;
                if(model.Address != null && model.Address.HasValue)
                    dc.Address = model.Address.Value;
                // For OfferType, CounterProposal, ExternalProposal, IsOpen and VersionNumber, the
                // wrapper's Value is unwrapped once more with a second .Value before it is stored
                // in the contract.
                if(model.OfferType != null && model.OfferType.HasValue)
                    dc.OfferType = model.OfferType.Value.Value;
                if(model.CounterProposal != null && model.CounterProposal.HasValue)
                    dc.CounterProposal = model.CounterProposal.Value.Value;
                if(model.ExternalProposal != null && model.ExternalProposal.HasValue)
                    dc.ExternalProposal = model.ExternalProposal.Value.Value;
                if(model.IsOpen != null && model.IsOpen.HasValue)
                    dc.IsOpen = model.IsOpen.Value.Value;
                if(model.ReplyAsCompaniesGroup != null && model.ReplyAsCompaniesGroup.HasValue)
                    dc.ReplyAsCompaniesGroup = model.ReplyAsCompaniesGroup.Value;
                // Child collections are tested only for a non-null wrapper, with no HasValue
                // check, and are converted by TransformToCUDList rather than copied directly.
                if(model.Questionnaires != null)
                    dc.Questionnaires = TransformToCUDList(model.Questionnaires);
                if(model.Envelopes != null)
                    dc.Envelopes = TransformToCUDList(model.Envelopes);
                if(model.CompanyGroupForReply != null)
                    dc.CompanyGroupForReply = TransformToCUDList(model.CompanyGroupForReply);
                if(model.VersionNumber != null && model.VersionNumber.HasValue)
                    dc.VersionNumber = model.VersionNumber.Value.Value;
            }
            return dc;
        }
        
        
        /// <summary>
        /// Returns null, not an empty list, when the node is null or has no children. Otherwise it
        /// adds one contract per child, in ChildNodes order. A child whose Value is null
        /// contributes a null entry, because the single-model overload returns null for it.
        /// </summary>
        public static CustomListDataContract<OfferExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<OfferExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OfferExternalIntegrationUpdateDataContract> result = null;
            if(models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<OfferExternalIntegrationUpdateDataContract>();
                // Items is assigned explicitly before the loop, so the Add calls below have a list
                // to fill.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationUpdateDataContract>();
                foreach(OfferExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    result.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return result;
        }
        
        
        /// <summary>
        /// When dc is null, nothing is touched and the given model is returned as is, which may be
        /// null. Otherwise the passed model is updated in place, or a new one is created.
        /// </summary>
        public static OfferExternalIntegrationModel Transform(OfferExternalIntegrationModel model, OfferExternalIntegrationDataContract dc)
        {
            if(dc != null)
            {
                if(model == null)
                    model = new OfferExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                // UniqueIdentifier, Reference, CounterProposal, ExternalProposal and IsOpen are
                // copied without a null check, so whatever the contract holds replaces the model's
                // value.
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                // Copying Value into OriginalValue right after loading leaves both equal; this is
                // the state every loaded field starts in.
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                model.Reference.Value = dc.Reference;
                model.Reference.OriginalValue = model.Reference.Value;
                // For optional fields, a null in the contract leaves both Value and OriginalValue
                // of the model unchanged. For example, refreshing an existing model from a
                // contract without TotalValue keeps the old TotalValue.
                if(dc.TotalValue != null)
                {
                    model.TotalValue.Value = dc.TotalValue;
                    model.TotalValue.OriginalValue = model.TotalValue.Value;
                }
                if(dc.SubmitDate != null)
                {
                    model.SubmitDate.Value = dc.SubmitDate;
                    model.SubmitDate.OriginalValue = model.SubmitDate.Value;
                }
                if(dc.PhaseLabel != null)
                {
                    model.PhaseLabel.Value = dc.PhaseLabel;
                    model.PhaseLabel.OriginalValue = model.PhaseLabel.Value;
                }
                if(dc.LegalName != null)
                {
                    model.LegalName.Value = dc.LegalName;
                    model.LegalName.OriginalValue = model.LegalName.Value;
                }
                if(dc.CommercialName != null)
                {
                    model.CommercialName.Value = dc.CommercialName;
                    model.CommercialName.OriginalValue = model.CommercialName.Value;
                }
                if(dc.VAT != null)
                {
                    model.VAT.Value = dc.VAT;
                    model.VAT.OriginalValue = model.VAT.Value;
                }
                if(dc.Address != null)
                {
                    model.Address.Value = dc.Address;
                    model.Address.OriginalValue = model.Address.Value;
                }
                if(dc.OfferType != null)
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
                if(dc.ReplyAsCompaniesGroup != null)
                {
                    model.ReplyAsCompaniesGroup.Value = dc.ReplyAsCompaniesGroup;
                    model.ReplyAsCompaniesGroup.OriginalValue = model.ReplyAsCompaniesGroup.Value;
                }
                if(dc.Questionnaires != null)
                {
                    // Each child collection goes through the matching Transform overload, which
                    // receives the model's current collection together with the contract list. Its
                    // result then becomes both Value and OriginalValue.
                    model.Questionnaires.Value = Transform(model.Questionnaires.Value, dc.Questionnaires);
                    model.Questionnaires.OriginalValue = model.Questionnaires.Value;
                }
                if(dc.Envelopes != null)
                {
                    model.Envelopes.Value = Transform(model.Envelopes.Value, dc.Envelopes);
                    model.Envelopes.OriginalValue = model.Envelopes.Value;
                }
                if(dc.CompanyGroupForReply != null)
                {
                    model.CompanyGroupForReply.Value = Transform(model.CompanyGroupForReply.Value, dc.CompanyGroupForReply);
                    model.CompanyGroupForReply.OriginalValue = model.CompanyGroupForReply.Value;
                }
                // Audit fields are filled after all data fields.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
    }
}
