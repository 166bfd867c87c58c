/*
 * Converts FinancialDocument and ProcedureInbox objects between their data contract form and their
 * entity form, with one static Transform overload for each direction and shape, chosen by
 * parameter type. Each single-object overload returns null when given null, and otherwise builds a
 * new target object and copies the fields across one by one. Nested values such as Type,
 * InvoiceConditions, State and BaseState are converted by other Transform overloads of this
 * partial class. The list overloads pass the matching single-object Transform as a method group to
 * the base class helpers, so any change to how one object is mapped also changes how a list is
 * mapped.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
                    public partial class TenderingServiceAdapter : ServiceAdapterBase {
                    /// <summary>
        /// Transforms a FinancialDocument data contract into an entity
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The resulting entity</returns>
        public static FinancialDocument Transform(FinancialDocumentDataContract dc) {
            // Stays null when dc is null, so a null contract produces a null entity rather than an
            // empty one.
            FinancialDocument result = null;
            if (dc != null) {
                result = new FinancialDocument();
                result.InternalUID = dc.InternalUID;
            
                
								// Only a contract with a positive Id gets MarkOld; an Id of 0 or a
								// negative Id leaves the entity as it was after construction.
								if( dc.Id > 0 ){
								 result.MarkOld();
								 }
                // A null source field is skipped, so the entity keeps the value its constructor
                // gave that field instead of being overwritten with null.
                if (dc.RequestUniqueIdentifier != null) result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.OrderId != null) result.OrderId = dc.OrderId;
                if (dc.OperationId != null) result.OperationId = dc.OperationId;
                if (dc.IssuerTax != null) result.IssuerTax = dc.IssuerTax;
                if (dc.BuyerTax != null) result.BuyerTax = dc.BuyerTax;
                if (dc.Name != null) result.Name = dc.Name;
                if (dc.Description != null) result.Description = dc.Description;
                if (dc.Observation != null) result.Observation = dc.Observation;
                // IssueDate, AdvancePayment, PaymentDeadline, Amount, Id and VersionNumber are
                // copied with no null check.
                result.IssueDate = dc.IssueDate;
                // Type and InvoiceConditions are passed to their own Transform overloads only when
                // present, so an absent value leaves the entity's default untouched.
                if (dc.Type != null) result.Type = Transform( dc.Type );
                if (dc.InvoiceConditions != null) result.InvoiceConditions = Transform( dc.InvoiceConditions );
                result.AdvancePayment = dc.AdvancePayment;
                if (dc.PaymentPeriodInDays != null) result.PaymentPeriodInDays = dc.PaymentPeriodInDays;
                result.PaymentDeadline = dc.PaymentDeadline;
                // State goes to its Transform overload with no null check, unlike
                // StateByFinancialEntity on the next line.
                result.State = Transform( dc.State );
                if (dc.StateByFinancialEntity != null) result.StateByFinancialEntity = Transform( dc.StateByFinancialEntity );
                result.Amount = dc.Amount;
                if (dc.TaxValue != null) result.TaxValue = dc.TaxValue;
                if (dc.PaymentUserId != null) result.PaymentUserId = dc.PaymentUserId;
                if (dc.VerificationUserId != null) result.VerificationUserId = dc.VerificationUserId;
                if (dc.ReadyForPayment != null) result.ReadyForPayment = dc.ReadyForPayment;
                if (dc.BuyerCompanyId != null) result.BuyerCompanyId = dc.BuyerCompanyId;
                if (dc.SupplierCompanyId != null) result.SupplierCompanyId = dc.SupplierCompanyId;
                // Id is assigned only after the MarkOld test, but that test reads dc.Id directly,
                // so the order of the two steps does not change the result.
                result.Id = dc.Id;
                if (dc.AmountCurrencyCode != null) result.AmountCurrencyCode = dc.AmountCurrencyCode;
                if (dc.FinancialDossierFinancialDocumentsId != null) result.FinancialDossierFinancialDocumentsId = dc.FinancialDossierFinancialDocumentsId;
                result.VersionNumber = dc.VersionNumber;
								
            }
            return result;
        }

        /// <summary>
        /// Transforms a list of FinancialDocument data contracts into a list of entities
        /// </summary>
        /// <param name="dcs">The list of data contracts.</param>
        /// <returns>The resulting list of entities</returns>
        public static EntityList<FinancialDocument> Transform(CustomListDataContract<FinancialDocumentDataContract> dcs) {
            // The method group Transform resolves to the FinancialDocumentDataContract overload
            // above, matching the helper's type arguments.
            return TransformDataContractListToEntityList<FinancialDocument, FinancialDocumentDataContract>(dcs, Transform);
        }

                        /// <summary>
        /// Transforms a ProcedureInbox entity into a data contract
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The resulting data contract</returns>
        public static ProcedureInboxDataContract Transform(ProcedureInbox ent) {
            // Stays null when ent is null, so a null entity produces a null contract.
            ProcedureInboxDataContract result = null;
            if (ent != null) {
                result = new ProcedureInboxDataContract();

                result.InternalUID = ent.InternalUID;

                // The shared SOAAdapter helper copies the audit fields from the entity into the
                // contract before the type-specific fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                
                															  // These four fields are copied even when null,
                															  // unlike the guarded reference-type fields further
                															  // down.
                															  result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
															  result.OriginatorCompanyCode = ent.OriginatorCompanyCode;
															  result.UnderDecryptionProcess = ent.UnderDecryptionProcess;
															  result.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                if (ent.BaseState != null) result.BaseState = Transform(ent.BaseState);
                												   // For a nullable value, the null comparison and
                												   // HasValue test the same thing, so the date is
                												   // copied only when it holds a value.
                												   if (ent.NextOpeningDate != null || ent.NextOpeningDate.HasValue)  result.NextOpeningDate = ent.NextOpeningDate;
															result.Id = ent.Id;
                if (ent.PPI != null) result.PPI = ent.PPI;
                if (ent.Reference != null) result.Reference = ent.Reference;
															  result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
															  result.State = ent.State;
                if (ent.StateLabel != null) result.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) result.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null) result.DocumentDateTime = ent.DocumentDateTime;
															  result.UniqueIdentifier = ent.UniqueIdentifier;
																}   
            return result;
        }

        /// <summary>
        /// Transforms a list of ProcedureInbox entities into a list of data contracts
        /// </summary>
        /// <param name="ents">The list of entities.</param>
        /// <returns>The resulting list of data contracts</returns>
        public static CustomListDataContract<ProcedureInboxDataContract> Transform(CustomList<ProcedureInbox> ents) {
            // Mirrors the list overload above in the opposite direction, passing the
            // entity-to-contract Transform to the base helper.
            return TransformEntityListToDataContractList<ProcedureInboxDataContract, ProcedureInbox>(ents, Transform);
        }

                /// <summary>
        /// Transforms a ProcedureInbox data contract into an entity
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The resulting entity</returns>
        public static ProcedureInbox Transform(ProcedureInboxDataContract dc) {
            ProcedureInbox result = null;
            if (dc != null) {
                result = new ProcedureInbox();
                result.InternalUID = dc.InternalUID;
            
                
								// Same rule as for FinancialDocument: only a positive Id triggers
								// MarkOld.
								if( dc.Id > 0 ){
								 result.MarkOld();
								 }
                															result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
															result.OriginatorCompanyCode = dc.OriginatorCompanyCode;
															result.UnderDecryptionProcess = dc.UnderDecryptionProcess;
															result.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
                if (dc.BaseState != null) result.BaseState = Transform( dc.BaseState );
                												   // As in the other direction, NextOpeningDate is
                												   // assigned only when it has a value, so an empty
                												   // date keeps the entity's default.
                												   if (dc.NextOpeningDate != null || dc.NextOpeningDate.HasValue) result.NextOpeningDate = dc.NextOpeningDate;
															result.Id = dc.Id;
                if (dc.PPI != null) result.PPI = dc.PPI;
                if (dc.Reference != null) result.Reference = dc.Reference;
															result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
															result.State = dc.State;
                if (dc.StateLabel != null) result.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) result.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) result.DocumentDateTime = dc.DocumentDateTime;
															result.UniqueIdentifier = dc.UniqueIdentifier;
								 															// The entity-to-contract overload above does not
								 															// assign VersionNumber directly, but this direction
								 															// does set it from the contract.
								 															result.VersionNumber = dc.VersionNumber;
								
            }
            return result;
        }

        /// <summary>
        /// Transforms a list of ProcedureInbox data contracts into a list of entities
        /// </summary>
        /// <param name="dcs">The list of data contracts.</param>
        /// <returns>The resulting list of entities</returns>
        public static EntityList<ProcedureInbox> Transform(CustomListDataContract<ProcedureInboxDataContract> dcs) {
            // Resolves to the ProcedureInboxDataContract overload above, so each list element
            // follows the same null and MarkOld rules.
            return TransformDataContractListToEntityList<ProcedureInbox, ProcedureInboxDataContract>(dcs, Transform);
        }

            }
}
