/*
 * Converts tendering entities to their create or update data contracts and back, using static
 * methods that each copy fields one at a time. Methods that read a contract build a fresh entity
 * and call MarkOld when the contract's Id is positive. Methods that read an entity build a fresh
 * contract, copy audit fields through SOAAdapter, and then copy properties. Nested collections are
 * handed to TenderingSupportServiceAdapter.Transform. A null input returns null, and a null
 * property is skipped, so the new target keeps the value its constructor gave it. The methods
 * share no state and can be called in any order.
 */
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter that handles the parsing between the data contracts and entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformation Methods

        /// <summary>
        /// Builds an ElementsOfTheOfferData entity from its create contract. Audit fields and
        /// VersionNumber are not copied in this direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData();

                result.InternalUID = dc.InternalUID;
                // MarkOld depends only on the contract's Id. For example, Id 7 calls MarkOld,
                // while Id 0 or a negative Id leaves the entity as it was constructed.
                if (dc.Id > 0)
                    result.MarkOld();
    
                // This null check also guards the InputTextField and
                // RequestExternalIntegrationDataElementsOfTheOfferDataId copies below. A null
                // source leaves the entity's default value in place instead of overwriting it.
                if (dc.ElementsOfTheOfferDocumentsId != null) result.ElementsOfTheOfferDocumentsId = dc.ElementsOfTheOfferDocumentsId;

                if (dc.InputTextField != null) result.InputTextField = dc.InputTextField;

                // Id is copied without a null check. The MarkOld test above reads dc.Id directly,
                // so moving this line does not change that test.
                result.Id = dc.Id;
    
                if (dc.RequestExternalIntegrationDataElementsOfTheOfferDataId != null) result.RequestExternalIntegrationDataElementsOfTheOfferDataId = dc.RequestExternalIntegrationDataElementsOfTheOfferDataId;
            }

            return result;
        }

        #endregion


        #region Transformation Methods

        /// <summary>
        /// Builds an update contract from an AmortizationPlanExternalIntegrationConnect entity.
        /// Nothing is copied if ent is null, and the method returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AmortizationPlanExternalIntegrationConnect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                // Audit fields are set on the contract by the shared SOAAdapter helper before any
                // property copy. None of the copies below write those audit fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Each value, id and date property goes through the same null check. A null on the
                // entity leaves the contract member at its constructed default.
                if (ent.PaymentId != null) result.PaymentId = ent.PaymentId;

                if (ent.AmortizationValue != null) result.AmortizationValue = ent.AmortizationValue;

                if (ent.PaymentPlanValue != null) result.PaymentPlanValue = ent.PaymentPlanValue;

                if (ent.ExpectedTotalValue != null) result.ExpectedTotalValue = ent.ExpectedTotalValue;

                if (ent.ExpectedInvoiceIssueDate != null) result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;

                if (ent.AmortizationUpdateValue != null) result.AmortizationUpdateValue = ent.AmortizationUpdateValue;

                if (ent.PaymentPlanUpdateValue != null) result.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;

                // Id and VersionNumber are copied with no condition. The contract therefore
                // carries the entity's identity and version even when every other property was
                // null.
                result.Id = ent.Id;

                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
    
        /// <summary>
        /// Reverses the mapping above, turning an update contract into an entity. The same field
        /// set is used, except that audit fields are not copied back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AmortizationPlanExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AmortizationPlanExternalIntegrationConnect result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.AmortizationPlanExternalIntegrationConnect();

                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. An update contract that arrives with Id 0
                // gives an entity on which MarkOld was never called.
                if (dc.Id > 0)
                    result.MarkOld();
    
                if (dc.PaymentId != null) result.PaymentId = dc.PaymentId;

                if (dc.AmortizationValue != null) result.AmortizationValue = dc.AmortizationValue;

                if (dc.PaymentPlanValue != null) result.PaymentPlanValue = dc.PaymentPlanValue;

                if (dc.ExpectedTotalValue != null) result.ExpectedTotalValue = dc.ExpectedTotalValue;

                if (dc.ExpectedInvoiceIssueDate != null) result.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;

                if (dc.AmortizationUpdateValue != null) result.AmortizationUpdateValue = dc.AmortizationUpdateValue;

                if (dc.PaymentPlanUpdateValue != null) result.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;

                result.Id = dc.Id;

                // VersionNumber is copied back without a condition, so the entity keeps the
                // version that the contract carried.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
         
        #endregion


        #region Transformation Methods

        /// <summary>
        /// Builds an EvaluationConfigItem create contract from the entity. Unlike the update
        /// mapping, it copies no VersionNumber, but it does add four nested collections.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemCreateDataContract();
                result.InternalUID = ent.InternalUID;

                // Audit fields are copied first, as in the update mapping, through SOAAdapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.IsSelected != null) result.IsSelected = ent.IsSelected;

                if (ent.Name != null) result.Name = ent.Name;

                if (ent.LotIdentifier != null) result.LotIdentifier = ent.LotIdentifier;

                if (ent.DivisionIdentifier != null) result.DivisionIdentifier = ent.DivisionIdentifier;

                if (ent.EvaluationSystemIdentifier != null) result.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;

                if (ent.EvaluationSystemName != null) result.EvaluationSystemName = ent.EvaluationSystemName;

                if (ent.WeightingModelIdentifier != null) result.WeightingModelIdentifier = ent.WeightingModelIdentifier;

                if (ent.DefineTieBreakingRules != null) result.DefineTieBreakingRules = ent.DefineTieBreakingRules;

                // Variables, Scales, Criteria and TieBreakingRules are each converted by the
                // TenderingSupportServiceAdapter.Transform overload that matches their type. A
                // null collection is skipped, so the contract keeps its default value for it.
                if (ent.Variables != null) result.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Variables);

                if (ent.Scales != null) result.Scales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Scales);

                if (ent.Criteria != null) result.Criteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Criteria);

                if (ent.TieBreakingRules != null) result.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);

                // Id is copied with no condition. EvaluationConfigPhaseItemsId comes after it and
                // is copied only when it is non-null.
                result.Id = ent.Id;

                if (ent.EvaluationConfigPhaseItemsId != null) result.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
            }

            return result;
        }
    
        /// <summary>
        /// Builds an EvaluationConfigItem entity from its create contract. It mirrors the method
        /// above and delegates the four nested collections back to TenderingSupportServiceAdapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem();

                result.InternalUID = dc.InternalUID;
                // MarkOld runs when the contract's Id is above zero. For example, Id 12 calls it,
                // and Id 0 does not.
                if (dc.Id > 0)
                    result.MarkOld();
    
                if (dc.IsSelected != null) result.IsSelected = dc.IsSelected;

                if (dc.Name != null) result.Name = dc.Name;

                if (dc.LotIdentifier != null) result.LotIdentifier = dc.LotIdentifier;

                if (dc.DivisionIdentifier != null) result.DivisionIdentifier = dc.DivisionIdentifier;

                if (dc.EvaluationSystemIdentifier != null) result.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;

                if (dc.EvaluationSystemName != null) result.EvaluationSystemName = dc.EvaluationSystemName;

                if (dc.WeightingModelIdentifier != null) result.WeightingModelIdentifier = dc.WeightingModelIdentifier;

                if (dc.DefineTieBreakingRules != null) result.DefineTieBreakingRules = dc.DefineTieBreakingRules;

                // Each collection converter is called only when the contract holds the collection.
                // A null collection leaves the entity's constructed value in place.
                if (dc.Variables != null) result.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Variables);

                if (dc.Scales != null) result.Scales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Scales);

                if (dc.Criteria != null) result.Criteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Criteria);

                if (dc.TieBreakingRules != null) result.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);

                result.Id = dc.Id;
    
                // The phase-items link is copied last, after Id, and only when it is non-null.
                if (dc.EvaluationConfigPhaseItemsId != null) result.EvaluationConfigPhaseItemsId = dc.EvaluationConfigPhaseItemsId;
            }

            return result;
        }
         
        #endregion


        #region Transformation Methods

        /// <summary>
        /// Builds a create contract from an EvaluationConfigItemByPhaseItemHelper entity. It copies
        /// audit fields, Name, LotIdentifier, DivisionIdentifier and Id, and returns null for a
        /// null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperCreateDataContract();
                result.InternalUID = ent.InternalUID;

                // Audit fields go through the same SOAAdapter helper as the other
                // entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.Name != null) result.Name = ent.Name;

                if (ent.LotIdentifier != null) result.LotIdentifier = ent.LotIdentifier;

                if (ent.DivisionIdentifier != null) result.DivisionIdentifier = ent.DivisionIdentifier;

                // Id is copied even when Name, LotIdentifier and DivisionIdentifier are all null.
                result.Id = ent.Id;
            }

            return result;
        }
         
        #endregion
    }
}
