/*
 * Converts tendering query result rows between the entity types used inside the service and the
 * data contract types exchanged at the service boundary, in both directions. Each result type has
 * three static Transform overloads: entity from contract, contract from entity, and a list
 * overload that builds a list contract by running the contract-from-entity overload on every
 * element. The compiler picks the overload from the argument's static type, so each call reads
 * simply as Transform(x) whatever the row type. No state is kept between calls, and each non-null
 * input produces a newly created target object while a null input produces null.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract, so callers must check the result before use; otherwise
        /// the contract's fields are carried over to a new entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetLotModelListByAwardIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract dc)
        {
            // Starting from null lets the null-input path fall straight through to the return
            // without creating an object.
            AlneDex.Entities.Marketplace.Tendering.GetLotModelListByAwardIdQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetLotModelListByAwardIdQueryResultSet();

                // Id, Name, Description, AdditionalInformation and Identifier are copied without
                // any check, so a null text value reaches the entity as null.
                customResultSet.Id = dc.Id;
                // Nullable fields are copied only when they hold a value. A contract with
                // CategoryId 7 gives an entity with CategoryId 7, while a contract with a null
                // CategoryId skips the assignment and leaves the new entity's CategoryId at
                // whatever value it was constructed with.
                if (dc.CategoryId.HasValue)
                    customResultSet.CategoryId = dc.CategoryId;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                customResultSet.AdditionalInformation = dc.AdditionalInformation;
                // BasePrice and BasePriceVAT are guarded and copied independently; neither is
                // derived from the other, so a row can carry a VAT figure without a base price or
                // the reverse.
                if(dc.BasePrice.HasValue)
                    customResultSet.BasePrice = dc.BasePrice;
                if (dc.BasePriceVAT.HasValue)
                    customResultSet.BasePriceVAT = dc.BasePriceVAT;
                if (dc.LotNumber.HasValue)
                    customResultSet.LotNumber = dc.LotNumber;
                // Only null is skipped here; a false IsCategoryInherited is still a value and is
                // copied across.
                if (dc.IsCategoryInherited.HasValue)
                    customResultSet.IsCategoryInherited = dc.IsCategoryInherited;
                customResultSet.Identifier = dc.Identifier;
                
            }

            return customResultSet;
        }

        /// <summary>
        /// Mirror of the method above, going from entity to contract with the same field list and
        /// the same HasValue guards; a null entity gives a null contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetLotModelListByAwardIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                // As in the other direction, skipping a null CategoryId leaves the new contract's
                // initial value in place rather than writing an explicit null.
                if (customResultSet.CategoryId.HasValue)
                    dc.CategoryId = customResultSet.CategoryId;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.AdditionalInformation = customResultSet.AdditionalInformation;
                if (customResultSet.BasePrice.HasValue)
                    dc.BasePrice = customResultSet.BasePrice;
                if (customResultSet.BasePriceVAT.HasValue)
                    dc.BasePriceVAT = customResultSet.BasePriceVAT;
                if (customResultSet.LotNumber.HasValue)
                    dc.LotNumber = customResultSet.LotNumber;
                if (customResultSet.IsCategoryInherited.HasValue)
                    dc.IsCategoryInherited = customResultSet.IsCategoryInherited;
                // Identifier is copied unguarded, so it crosses over even when null, unlike the
                // nullable fields above it.
                dc.Identifier = customResultSet.Identifier;
                
            }

            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list contract, when the input list is null or has no
        /// elements, so callers that count or render Items must treat null as the empty case.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByAwardIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract> customListContract = null;

            // The && short-circuits, so Count is read only after the null check has passed and a
            // null list never has Count touched.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract>();
                // Items must be given a fresh list before the loop, since the Add calls below
                // assume it is non-null.
                customListContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list so paging information survives
                // the conversion; for example, three rows with HasMoreEntities true yield a
                // contract with three items and HasMoreEntities true.
                customListContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetLotModelListByAwardIdQueryResultSet item in customResultSets)
                {
                    // Overload resolution on the item's type selects the contract-from-entity
                    // Transform; a null element is passed to Add as null rather than skipped, and
                    // items keep the source's enumeration order.
                    customListContract.Items.Add(Transform(item));
                }
            }


            return customListContract;
        }

        /// <summary>
        /// Single-field row: IsInEditionAfterObjections is assigned directly with no guard, so
        /// whatever the contract holds is what the entity gets.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet();

                customResultSet.IsInEditionAfterObjections = dc.IsInEditionAfterObjections;
                
            }

            return customResultSet;
        }

        /// <summary>
        /// Contract-side counterpart of the method above: null stays null, otherwise the one flag
        /// is copied across unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract();

                dc.IsInEditionAfterObjections = customResultSet.IsInEditionAfterObjections;
                
            }

            return dc;
        }

        /// <summary>
        /// Same shape as the lot list overload: null or empty input gives null, HasMoreEntities is
        /// carried over, and each row goes through the single-row contract conversion in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract> customListContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract>();
                customListContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract>();
                customListContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet item in customResultSets)
                {
                    // Resolves to the CheckIfAwardIsInEditionAfterObjections contract-from-entity
                    // overload because of the loop variable's declared type.
                    customListContract.Items.Add(Transform(item));
                }
            }


            return customListContract;
        }

        /// <summary>
        /// Converts the reference-check row to an entity; a null contract returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet();

                // ReferenceIsTaken is copied only when set, so this method never substitutes a
                // value for a null answer; the new entity's initial value remains instead.
                if (dc.ReferenceIsTaken.HasValue)
                    customResultSet.ReferenceIsTaken = dc.ReferenceIsTaken;
                
            }

            return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract direction for the reference check, with the same null handling and
        /// the same guard on ReferenceIsTaken.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract();

                if (customResultSet.ReferenceIsTaken.HasValue)
                    dc.ReferenceIsTaken = customResultSet.ReferenceIsTaken;
                
            }

            return dc;
        }

        /// <summary>
        /// Null or empty input returns null; otherwise every row is converted and HasMoreEntities
        /// is preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract> customListContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract>();
                customListContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract>();
                customListContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet item in customResultSets)
                {
                    customListContract.Items.Add(Transform(item));
                }
            }


            return customListContract;
        }

        /// <summary>
        /// Converts the maximum-payment-id row; a null contract returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet();

                // MaxPaymentId is copied with no HasValue guard, so the entity receives the
                // contract's value as it stands.
                customResultSet.MaxPaymentId = dc.MaxPaymentId;
                
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the method above: a non-null entity yields a contract with the same
        /// MaxPaymentId, a null entity yields null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract();

                dc.MaxPaymentId = customResultSet.MaxPaymentId;
                
            }

            return dc;
        }

        /// <summary>
        /// List form for the maximum-payment-id rows, with the same null-for-empty rule as the
        /// other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract> customListContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                customListContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                customListContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet item in customResultSets)
                {
                    // Each element is converted by the single-row overload chosen from its
                    // declared type; a null row becomes a null entry.
                    customListContract.Items.Add(Transform(item));
                }
            }


            return customListContract;
        }

        /// <summary>
        /// Converts an evaluation row that carries only its UniqueIdentifier; a null contract
        /// returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet();

                // UniqueIdentifier is copied unguarded, so a null identifier is passed on as null.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                
            }

            return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract counterpart; the identifier is the only field, copied as it is.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                
            }

            return dc;
        }

        /// <summary>
        /// List form for evaluation rows: null or empty gives null, HasMoreEntities is carried
        /// over, and rows are converted one by one in enumeration order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract> customListContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract>();
                customListContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract>();
                customListContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet item in customResultSets)
                {
                    customListContract.Items.Add(Transform(item));
                }
            }


            return customListContract;
        }

        /// <summary>
        /// Converts a sales-contract row to an entity; unlike the other rows it both guards a
        /// reference-type field and converts a nested value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                // Reference is a null check on a reference type, playing the same role as the
                // HasValue guards: a null Reference skips the assignment and the entity keeps its
                // initial value.
                if (dc.Reference != null)
                    customResultSet.Reference = dc.Reference;
                // BaseState is passed through the Transform overload matching its type instead of
                // being assigned, so the entity gets its own converted state object rather than
                // the contract's.
                customResultSet.BaseState = Transform(dc.BaseState);
                // CreateDate is copied directly with no guard.
                customResultSet.CreateDate = dc.CreateDate;
                
            }

            return customResultSet;
        }

        /// <summary>
        /// Mirror of the method above, contract from entity, with the same Reference guard and the
        /// same nested BaseState conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                if (customResultSet.Reference != null)
                    dc.Reference = customResultSet.Reference;
                // Here overload resolution picks the conversion in the opposite direction, since
                // the argument is the entity's BaseState rather than the contract's.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.CreateDate = customResultSet.CreateDate;
                
            }

            return dc;
        }

        /// <summary>
        /// Null or empty input returns null; otherwise each sales-contract row, including its
        /// nested BaseState, is converted and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> customListContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract>();
                customListContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract>();
                customListContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet item in customResultSets)
                {
                    // Calls the single-row contract-from-entity overload above, so the Reference
                    // guard and BaseState conversion apply to every element.
                    customListContract.Items.Add(Transform(item));
                }
            }


            return customListContract;
        }
    }
}
