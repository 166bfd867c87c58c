/*
 * Maps three kinds of integration records between their domain entities and their update data
 * contracts, one region per kind. Inbox envelopes and invitations are mapped in both directions,
 * while question items are mapped only from entity to contract. Each single-item mapper returns
 * null for null input and sets InternalUID when it creates the target. It copies each optional
 * member only when that member is non-null, and it copies VersionNumber unconditionally at the
 * end. The list overloads pass the single-item mapper as a method group to shared base helpers,
 * and nested members go through other Transform overloads chosen by the member's type.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region InboxEnvelopeExternalIntegration

        /// <summary>
        /// Builds the update contract for one inbox envelope. Because of the null checks, a member
        /// that is null on the entity is not written, so the contract property keeps whatever value
        /// the new instance started with.
        /// </summary>
        public static InboxEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeExternalIntegration ent)
        {
            InboxEnvelopeExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InboxEnvelopeExternalIntegrationUpdateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                // The contract's audit fields are filled from the entity here. Only the
                // entity-to-contract direction carries them, because Transform(dc) below never
                // reads them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.OfferReference != null) dc.OfferReference = ent.OfferReference;
                if (ent.SupplierCompanyLegalName != null) dc.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                if (ent.SupplierCompanyCommercialName != null) dc.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                if (ent.SupplierCompanyVAT != null) dc.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                if (ent.DeliveryDate != null) dc.DeliveryDate = ent.DeliveryDate;
                if (ent.ArrivalOrder != null) dc.ArrivalOrder = ent.ArrivalOrder;
                // The three state members are nested objects, so each one goes through the
                // Transform overload for its own type. The text, date and order members above are
                // assigned directly.
                if (ent.AcceptanceState != null) dc.AcceptanceState = Transform(ent.AcceptanceState);
                if (ent.OpeningState != null) dc.OpeningState = Transform(ent.OpeningState);
                if (ent.AssessmentState != null) dc.AssessmentState = Transform(ent.AssessmentState);
                if (ent.ArrivalDatetime != null) dc.ArrivalDatetime = ent.ArrivalDatetime;
                // Lots, non-compliances and notes are collections converted by their list
                // overloads. If a collection is null, the conversion call is skipped altogether.
                if (ent.Lots != null) dc.Lots = Transform(ent.Lots);
                if (ent.NonCompliances != null) dc.NonCompliances = Transform(ent.NonCompliances);
                if (ent.Notes != null) dc.Notes = Transform(ent.Notes);

                // VersionNumber sits outside the null checks, so it is always carried over. For
                // example, an entity holding only InternalUID and VersionNumber 3 yields a
                // contract with those two values and nothing else set.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// The method group resolves to the single-envelope overload above because of the delegate
        /// type the helper expects. The base helper applies it to each entity and builds the
        /// contract list.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<InboxEnvelopeExternalIntegrationUpdateDataContract, InboxEnvelopeExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an envelope entity from its update contract, mirroring the member set of the
        /// method above. Audit fields are not copied, so a round trip from entity to contract and
        /// back leaves them unset on the new entity.
        /// </summary>
        public static InboxEnvelopeExternalIntegration Transform(InboxEnvelopeExternalIntegrationUpdateDataContract dc)
        {
            InboxEnvelopeExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new InboxEnvelopeExternalIntegration
                {
                    InternalUID = dc.InternalUID
                };

                if (dc.OfferReference != null) ent.OfferReference = dc.OfferReference;
                if (dc.SupplierCompanyLegalName != null) ent.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
                if (dc.SupplierCompanyCommercialName != null) ent.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
                if (dc.SupplierCompanyVAT != null) ent.SupplierCompanyVAT = dc.SupplierCompanyVAT;
                if (dc.DeliveryDate != null) ent.DeliveryDate = dc.DeliveryDate;
                if (dc.ArrivalOrder != null) ent.ArrivalOrder = dc.ArrivalOrder;
                if (dc.AcceptanceState != null) ent.AcceptanceState = Transform(dc.AcceptanceState);
                if (dc.OpeningState != null) ent.OpeningState = Transform(dc.OpeningState);
                if (dc.AssessmentState != null) ent.AssessmentState = Transform(dc.AssessmentState);
                if (dc.ArrivalDatetime != null) ent.ArrivalDatetime = dc.ArrivalDatetime;
                if (dc.Lots != null) ent.Lots = Transform(dc.Lots);
                if (dc.NonCompliances != null) ent.NonCompliances = Transform(dc.NonCompliances);
                if (dc.Notes != null) ent.Notes = Transform(dc.Notes);

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// This is the reverse of the list overload above. It returns an EntityList built through
        /// the base helper, which uses the single-contract Transform as its per-item converter.
        /// </summary>
        public static EntityList<InboxEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<InboxEnvelopeExternalIntegration, InboxEnvelopeExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region InvitationExternalIntegration

        /// <summary>
        /// Applies the same pattern to invitations, which have three optional members.
        /// SuggestCompaniesByCategory is assigned directly, while the categories and the nested
        /// invitation are converted.
        /// </summary>
        public static InvitationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InvitationExternalIntegration ent)
        {
            InvitationExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InvitationExternalIntegrationUpdateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                // Audit fields are again set only in this direction and not in the reverse mapper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.SuggestCompaniesByCategory != null) dc.SuggestCompaniesByCategory = ent.SuggestCompaniesByCategory;
                // InvitationCategories is converted by the Transform overload for its type. If it
                // is null, that call is skipped and nothing is assigned.
                if (ent.InvitationCategories != null) dc.InvitationCategories = Transform(ent.InvitationCategories);
                if (ent.Invitation != null) dc.Invitation = Transform(ent.Invitation);

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<InvitationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<InvitationExternalIntegrationUpdateDataContract, InvitationExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse invitation mapping with the same null rules as the forward one. Audit fields are
        /// not copied back.
        /// </summary>
        public static InvitationExternalIntegration Transform(InvitationExternalIntegrationUpdateDataContract dc)
        {
            InvitationExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new InvitationExternalIntegration
                {
                    InternalUID = dc.InternalUID
                };

                if (dc.SuggestCompaniesByCategory != null) ent.SuggestCompaniesByCategory = dc.SuggestCompaniesByCategory;
                if (dc.InvitationCategories != null) ent.InvitationCategories = Transform(dc.InvitationCategories);
                if (dc.Invitation != null) ent.Invitation = Transform(dc.Invitation);

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<InvitationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InvitationExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<InvitationExternalIntegration, InvitationExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region ProcedureQuestionItemConnect

        /// <summary>
        /// Question items have only the entity-to-contract direction here. All five optional
        /// members are assigned directly, with no nested conversion.
        /// </summary>
        public static ProcedureQuestionItemConnectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureQuestionItemConnect ent)
        {
            ProcedureQuestionItemConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureQuestionItemConnectUpdateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.CategoryName != null) dc.CategoryName = ent.CategoryName;
                if (ent.CategoryCode != null) dc.CategoryCode = ent.CategoryCode;
                if (ent.Unit != null) dc.Unit = ent.Unit;
                // Quantity and CeilingPrice are null-checked like the text members, so a missing
                // amount is left unassigned rather than written to the contract.
                if (ent.Quantity != null) dc.Quantity = ent.Quantity;
                if (ent.CeilingPrice != null) dc.CeilingPrice = ent.CeilingPrice;

                // The version number is copied even when every optional member was skipped.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Maps a list of question items by passing the single-item mapper above to the shared base
        /// helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<ProcedureQuestionItemConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureQuestionItemConnect> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnect>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion
    }
}
