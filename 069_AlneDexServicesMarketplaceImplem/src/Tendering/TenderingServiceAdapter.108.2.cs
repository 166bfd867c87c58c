/*
 * Static converters between the tendering service's data contracts and its entities, for
 * comparative evaluations, message records, central purchasing bodies and offer-element data. Each
 * converter returns null for null input. Otherwise it builds a fresh target object and copies
 * fields one by one. Entity-to-contract methods fill the audit fields through SOAAdapter.
 * Contract-to-entity methods call MarkOld when the incoming Id is positive. Nested values and
 * collections are passed to other Transform overloads of this adapter, or of the tendering-support
 * and messages adapters, so the mappings compose recursively.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common.Utility;
using Fenlalio.CommonLibrary.ConfigurationObject;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using TypeGen = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region w documents

        #region ComparativeEvaluation
        /// <summary>
        /// Builds a ComparativeEvaluation entity from an update contract. Guarded fields are copied
        /// only when the contract value is non-null, so a null leaves the property at whatever
        /// value a new ComparativeEvaluation starts with. Unguarded ones (RequestHasLots,
        /// InvalidatedByAmendment, UsesPreviousEvaluation, ProfileDocUniqueName, State,
        /// UniqueIdentifier, VersionNumber) are always overwritten.
        /// </summary>
        public static ComparativeEvaluation Transform(ComparativeEvaluationUpdateDataContract dc)
        {
            ComparativeEvaluation result = null;

            if (dc != null)
            {
                result = new ComparativeEvaluation();

                //Transforms DC->Entity
                result.InternalUID = dc.InternalUID;
                // MarkOld is decided from the contract's Id before result.Id is assigned further
                // down. An Id of 0 or below skips the call, so a contract with Id 5 gets MarkOld,
                // while one with Id 0 does not.
                if (dc.Id > 0) result.MarkOld();

                if (dc.SelectedToAward != null) result.SelectedToAward = dc.SelectedToAward;
                if (dc.BuyerDossierUniqueIdentifier != null) result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null) result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.RequestHasLots = dc.RequestHasLots;

                if (dc.LotUniqueIdentifier != null) result.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.DivisionIdentifier != null) result.DivisionIdentifier = dc.DivisionIdentifier;
                if (dc.Name != null) result.Name = dc.Name;
                // BaseState is not copied by reference. It goes through the Transform overload
                // matching its contract type, and the call happens only when it is present.
                if (dc.BaseState != null) result.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);

                if (dc.EvaluationConfigItemId != null) result.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                // QualificationItems are converted as a whole by another overload of this adapter.
                // A null collection is skipped rather than converted.
                if (dc.QualificationItems != null) result.QualificationItems = TenderingServiceAdapter.Transform(dc.QualificationItems);
                if (dc.UseTieBreak != null) result.UseTieBreak = dc.UseTieBreak;
                // Tie-breaking rules are mapped by the tendering-support adapter, not by this
                // class. UseTieBreak and TieBreakingRules are guarded separately, so either can be
                // set without the other.
                if (dc.TieBreakingRules != null) result.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
                result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                result.UsesPreviousEvaluation = dc.UsesPreviousEvaluation;

                // Id is copied for every contract, including 0, after the MarkOld check above has
                // already used it.
                result.Id = dc.Id;
                if (dc.PPI != null) result.PPI = dc.PPI;
                if (dc.Reference != null) result.Reference = dc.Reference;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.StateLabel != null) result.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) result.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) result.DocumentDateTime = dc.DocumentDateTime;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.LotId != null) result.LotId = dc.LotId;
                if (dc.SheetPhaseId != null) result.SheetPhaseId = dc.SheetPhaseId;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        #endregion
        #region GetMessageConnect
        /// <summary>
        /// Builds an update contract from a GetMessageConnect entity. The audit fields are copied
        /// by SOAAdapter right after InternalUID, before the message fields.
        /// </summary>
        public static GetMessageConnectUpdateDataContract TransformToUpdateAttributeGroup(GetMessageConnect ent)
        {
            GetMessageConnectUpdateDataContract result = null;

            if (ent != null)
            {
                result = new GetMessageConnectUpdateDataContract();

                //Transforms Entity->DC
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.ProcedureReference = ent.ProcedureReference;
                result.FromCompany = ent.FromCompany;
                result.FromUser = ent.FromUser;
                result.MessageDate = ent.MessageDate;
                result.MessageReference = ent.MessageReference;
                // MessageType and MessageState are converted by the messages adapter with no null
                // check here, unlike the recipient, attachment and signature collections below.
                result.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageType);
                result.Subject = ent.Subject;
                result.Body = ent.Body;
                result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageState);
                // The three collections are each converted only when present, so a null on the
                // entity leaves the contract's property as the new contract set it.
                if (ent.ToRecipients != null) result.ToRecipients = TenderingServiceAdapter.Transform(ent.ToRecipients);
                if (ent.Attachments != null) result.Attachments = TenderingServiceAdapter.Transform(ent.Attachments);
                if (ent.Signatures != null) result.Signatures = TenderingServiceAdapter.Transform(ent.Signatures);

                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Reverse of TransformToUpdateAttributeGroup for messages. It mirrors the same field order
        /// and the same null guards, but sets no audit fields; instead it calls MarkOld when Id is
        /// positive.
        /// </summary>
        public static GetMessageConnect Transform(GetMessageConnectUpdateDataContract dc)
        {
            GetMessageConnect result = null;

            if (dc != null)
            {
                result = new GetMessageConnect();

                //Transforms DC->Entity
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0) result.MarkOld();
                result.ProcedureReference = dc.ProcedureReference;
                result.FromCompany = dc.FromCompany;
                result.FromUser = dc.FromUser;
                result.MessageDate = dc.MessageDate;
                result.MessageReference = dc.MessageReference;
                result.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
                result.Subject = dc.Subject;
                result.Body = dc.Body;
                result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                if (dc.ToRecipients != null) result.ToRecipients = TenderingServiceAdapter.Transform(dc.ToRecipients);
                if (dc.Attachments != null) result.Attachments = TenderingServiceAdapter.Transform(dc.Attachments);
                if (dc.Signatures != null) result.Signatures = TenderingServiceAdapter.Transform(dc.Signatures);

                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        #endregion
        #region CentralPurchasingBody
        /// <summary>
        /// Builds an update contract from a central purchasing body. CompanyCode, Name, VAT and
        /// Location are copied as they are, nulls included.
        /// </summary>
        public static CentralPurchasingBodyUpdateDataContract TransformToUpdateAttributeGroup(CentralPurchasingBody ent)
        {
            CentralPurchasingBodyUpdateDataContract result = null;

            if (ent != null)
            {
                result = new CentralPurchasingBodyUpdateDataContract();

                //Transforms Entity->DC
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.CompanyCode = ent.CompanyCode;
                result.Name = ent.Name;
                result.VAT = ent.VAT;
                result.Location = ent.Location;

                result.Id = ent.Id;
                // The two parent-link ids are copied only when set, so a body linked to just a lot
                // or just a procedure request leaves the other id unset on the contract.
                if (ent.LotCentralPurchasingBodiesId != null) result.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
                if (ent.ProcedureRequestCentralPurchasingBodiesId != null) result.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Reverse mapping of a central purchasing body. It uses the same guarded parent-link ids
        /// and calls MarkOld when the contract's Id is positive.
        /// </summary>
        public static CentralPurchasingBody Transform(CentralPurchasingBodyUpdateDataContract dc)
        {
            CentralPurchasingBody result = null;

            if (dc != null)
            {
                result = new CentralPurchasingBody();

                //Transforms DC->Entity
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0) result.MarkOld();
                result.CompanyCode = dc.CompanyCode;
                result.Name = dc.Name;
                result.VAT = dc.VAT;
                result.Location = dc.Location;

                result.Id = dc.Id;
                if (dc.LotCentralPurchasingBodiesId != null) result.LotCentralPurchasingBodiesId = dc.LotCentralPurchasingBodiesId;
                if (dc.ProcedureRequestCentralPurchasingBodiesId != null) result.ProcedureRequestCentralPurchasingBodiesId = dc.ProcedureRequestCentralPurchasingBodiesId;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        #endregion
        #region ElementsOfTheOfferData
        /// <summary>
        /// Builds a create contract, not an update contract, from offer-element data. Unlike the
        /// update mappings here, it copies no VersionNumber.
        /// </summary>
        public static ElementsOfTheOfferDataCreateDataContract TransformToCreateAttributeGroup(ElementsOfTheOfferData ent)
        {
            ElementsOfTheOfferDataCreateDataContract result = null;

            if (ent != null)
            {
                result = new ElementsOfTheOfferDataCreateDataContract();

                //Transforms Entity->DC
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // The three id and text fields are each guarded by a null check. Id is copied for
                // every entity, even when it is 0.
                if (ent.ElementsOfTheOfferDocumentsId != null) result.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;
                if (ent.InputTextField != null) result.InputTextField = ent.InputTextField;

                result.Id = ent.Id;
                if (ent.RequestExternalIntegrationDataElementsOfTheOfferDataId != null) result.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
            }

            return result;
        }
        #endregion
        #endregion
    }
}
