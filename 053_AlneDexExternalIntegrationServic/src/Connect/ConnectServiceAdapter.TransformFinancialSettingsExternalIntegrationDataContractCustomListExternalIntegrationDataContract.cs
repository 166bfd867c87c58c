/*
 * Converts several Connect entity types to their external-integration data contracts and back,
 * through a family of static overloads that are all named Transform. Each single-object overload
 * returns null for null input. Otherwise it builds a fresh target, copies the internal UID and the
 * mapped fields. The entity-to-contract direction also passes the entity through
 * SOAAdapter.SetAuditFieldsInDataContract, while the contract-to-entity direction copies
 * VersionNumber instead. Each list overload hands its list and the matching single-object
 * Transform to a list helper inherited from ServiceAdapterBase, and nested members are converted
 * by calling Transform again, so the compiler picks the overload from each argument's static type.
 */
using Fenlalio.CommonLibrary.SOA;
using DataContracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Entities = AlneDex.ExternalIntegration.Entities.Connect;
    /// <summary>
    /// Adapter of Service Layer objects to Data Contract objects and viceversa.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region FinancialSettingsExternalIntegration

        #region Entity to DataContract serialization

        #endregion

        #region DataContract to Entity serialization

        /// <summary>
        /// Turns an incoming list of financial settings contracts into an entity list; this region
        /// holds no entity-to-contract mapping for the type.
        /// </summary>
        public static EntityList<Entities.FinancialSettingsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DataContracts.FinancialSettingsExternalIntegrationDataContract> dcs)
        {
            // The method group Transform is bound here to whichever overload fits the helper's
            // converter parameter for these explicit type arguments, so the per-item conversion is
            // the one whose parameter is a single
            // FinancialSettingsExternalIntegrationDataContract.
            return TransformDataContractListToEntityExternalIntegrationList<Entities.FinancialSettingsExternalIntegration, DataContracts.FinancialSettingsExternalIntegrationDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region CategorizationExternalIntegration

        #region Entity to DataContract serialization
        /// <summary>
        /// Maps one categorization entity to its contract; a null entity yields null rather than an
        /// exception, so callers need no null check of their own.
        /// </summary>
        public static DataContracts.CategorizationExternalIntegrationDataContract Transform(Entities.CategorizationExternalIntegration ent)
        {
            DataContracts.CategorizationExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContracts.CategorizationExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are copied by the shared SOA helper once the new contract exists
                // and has its UID; VersionNumber is not set directly in this direction, so the
                // contract's value for it comes from that call or from the contract's own default.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                // Code and Norm are copied as they stand, with no null check, unlike the guarded
                // fields in the later mappings.
                dc.Norm = ent.Norm;
            }
            return dc;
        }

        /// <summary>
        /// Entity-to-contract list conversion: passes the entity list and the single-entity
        /// Transform above to the inherited helper, which builds the
        /// CustomListExternalIntegrationDataContract result.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.CategorizationExternalIntegrationDataContract> Transform(CustomList<Entities.CategorizationExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.CategorizationExternalIntegrationDataContract, Entities.CategorizationExternalIntegration>(ents, Transform);
        }

        #endregion

        #region DataContract to Entity serialization
        /// <summary>
        /// Reverse of the mapping above: builds a fresh entity from the contract; audit fields are
        /// not read back, but VersionNumber is, which keeps the contract's version on the rebuilt
        /// entity.
        /// </summary>
        public static Entities.CategorizationExternalIntegration Transform(DataContracts.CategorizationExternalIntegrationDataContract dc)
        {
            Entities.CategorizationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new Entities.CategorizationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                ent.Code = dc.Code;
                ent.Norm = dc.Norm;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Contract-list-to-entity-list counterpart of the list overload above, using the
        /// single-contract Transform just before it as the per-item converter.
        /// </summary>
        public static EntityList<Entities.CategorizationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DataContracts.CategorizationExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<Entities.CategorizationExternalIntegration, DataContracts.CategorizationExternalIntegrationDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region NegotiationRequestOfferDataExternalIntegration

        #region Entity to DataContract serialization
        /// <summary>
        /// Maps a negotiation round to its contract, including its nested offers collection.
        /// </summary>
        public static DataContracts.NegotiationRequestOfferDataDataContract Transform(Entities.NegotiationRequestOfferData ent)
        {
            DataContracts.NegotiationRequestOfferDataDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContracts.NegotiationRequestOfferDataDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.RoundNumber = ent.RoundNumber;
                // The offers are converted only when present; with a null collection the contract
                // keeps whatever NegotiationOffers value a new contract starts with, and no
                // Transform call receives null.
                if (ent.NegotiationOffers /* IES : negotiationOffers */ != null)
                {
                    // The static type of NegotiationOffers decides which Transform overload runs
                    // here, so changing that property's type reroutes this call to a different
                    // mapping or stops it from compiling.
                    dc.NegotiationOffers /* DC : negotiationOffers */= Transform(ent.NegotiationOffers);
                }
            }
            return dc;
        }

        /// <summary>
        /// List overload for negotiation rounds; each item goes through the single-round Transform
        /// above, which in turn converts that round's offers.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.NegotiationRequestOfferDataDataContract> Transform(CustomList<Entities.NegotiationRequestOfferData> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.NegotiationRequestOfferDataDataContract, Entities.NegotiationRequestOfferData>(ents, Transform);
        }

        #endregion

        #region DataContract to Entity serialization
        /// <summary>
        /// Rebuilds a negotiation round entity from its contract, converting the offers back
        /// through the Transform overload for the contract-side offers type.
        /// </summary>
        public static Entities.NegotiationRequestOfferData Transform(DataContracts.NegotiationRequestOfferDataDataContract dc)
        {
            Entities.NegotiationRequestOfferData ent = null;
            if (dc != null)
            {
                ent = new Entities.NegotiationRequestOfferData();
                ent.InternalUID = dc.InternalUID;
                ent.RoundNumber = dc.RoundNumber;
                if (dc.NegotiationOffers /* DC : negotiationOffers */ != null)
                {
                    ent.NegotiationOffers /* IES : negotiationOffers */ = Transform(dc.NegotiationOffers /* DC : negotiationOffers */);
                }
                // VersionNumber is copied last, after the nested offers; this direction sets it
                // directly, which the entity-to-contract mapping does not.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of round contracts to entities; each round's offers are converted as
        /// part of the per-item call.
        /// </summary>
        public static EntityList<Entities.NegotiationRequestOfferData> Transform(CustomListExternalIntegrationDataContract<DataContracts.NegotiationRequestOfferDataDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<Entities.NegotiationRequestOfferData, DataContracts.NegotiationRequestOfferDataDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region ProcedureQuestionItemConnect

        #region Entity to DataContract serialization
        /// <summary>
        /// Maps a procedure question item: each of the five fields is copied only when the entity
        /// holds a non-null value for it.
        /// </summary>
        public static DataContracts.ProcedureQuestionItemConnectDataContract Transform(Entities.ProcedureQuestionItemConnect ent)
        {
            DataContracts.ProcedureQuestionItemConnectDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContracts.ProcedureQuestionItemConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guard skips the assignment for a null source, so the new contract keeps
                // that property's starting value instead of having null written to it.
                if (ent.CategoryName /* IES : categoryName */ != null)
                {
                    dc.CategoryName /* DC : categoryName */= ent.CategoryName /* IES : categoryName */;
                }
                if (ent.CategoryCode /* IES : categoryCode */ != null)
                {
                    dc.CategoryCode /* DC : categoryCode */= ent.CategoryCode /* IES : categoryCode */;
                }
                if (ent.Unit /* IES : unit */ != null)
                {
                    dc.Unit /* DC : unit */= ent.Unit /* IES : unit */;
                }
                if (ent.Quantity /* IES : quantity */ != null)
                {
                    // Quantity and CeilingPrice go through the same null check, so they are copied
                    // only when they hold a value; for example, a null CeilingPrice leaves the
                    // contract's ceiling price untouched while the other fields still copy.
                    dc.Quantity /* DC : quantity */= ent.Quantity /* IES : quantity */;
                }
                if (ent.CeilingPrice /* IES : ceilingPrice */ != null)
                {
                    dc.CeilingPrice /* DC : ceilingPrice */= ent.CeilingPrice /* IES : ceilingPrice */;
                }
            }
            return dc;
        }

        /// <summary>
        /// List overload for question items, delegating the per-item work to the Transform above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.ProcedureQuestionItemConnectDataContract> Transform(CustomList<Entities.ProcedureQuestionItemConnect> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.ProcedureQuestionItemConnectDataContract, Entities.ProcedureQuestionItemConnect>(ents, Transform);
        }

        #endregion

        #region DataContract to Entity serialization
        /// <summary>
        /// Reverse mapping for question items with the same per-field null guards, plus
        /// VersionNumber from the contract.
        /// </summary>
        public static Entities.ProcedureQuestionItemConnect Transform(DataContracts.ProcedureQuestionItemConnectDataContract dc)
        {
            Entities.ProcedureQuestionItemConnect ent = null;
            if (dc != null)
            {
                ent = new Entities.ProcedureQuestionItemConnect();
                ent.InternalUID = dc.InternalUID;
                if (dc.CategoryName /* DC : categoryName */ != null)
                {
                    ent.CategoryName /* IES : categoryName */ = dc.CategoryName /* DC : categoryName */;
                }
                if (dc.CategoryCode /* DC : categoryCode */ != null)
                {
                    ent.CategoryCode /* IES : categoryCode */ = dc.CategoryCode /* DC : categoryCode */;
                }
                if (dc.Unit /* DC : unit */ != null)
                {
                    ent.Unit /* IES : unit */ = dc.Unit /* DC : unit */;
                }
                if (dc.Quantity /* DC : quantity */ != null)
                {
                    ent.Quantity /* IES : quantity */ = dc.Quantity /* DC : quantity */;
                }
                if (dc.CeilingPrice /* DC : ceilingPrice */ != null)
                {
                    ent.CeilingPrice /* IES : ceilingPrice */ = dc.CeilingPrice /* DC : ceilingPrice */;
                }
                // VersionNumber is copied without a guard, so the entity always ends up with the
                // contract's version, even when every optional field was skipped.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Contract list to entity list for question items, through the inherited helper.
        /// </summary>
        public static EntityList<Entities.ProcedureQuestionItemConnect> Transform(CustomListExternalIntegrationDataContract<DataContracts.ProcedureQuestionItemConnectDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<Entities.ProcedureQuestionItemConnect, DataContracts.ProcedureQuestionItemConnectDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region InvitedPartyExternalIntegration

        #region Entity to DataContract serialization
        /// <summary>
        /// Maps an invited party: country and VAT value are copied only when set, after the UID and
        /// audit fields.
        /// </summary>
        public static DataContracts.InvitedPartyExternalIntegrationDataContract Transform(Entities.InvitedPartyExternalIntegration ent)
        {
            DataContracts.InvitedPartyExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContracts.InvitedPartyExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // As with the other guarded fields, a null source leaves the target's starting
                // value in place.
                if (ent.InvitedPartyCountry /* IES : invitedPartyCountry */ != null)
                {
                    dc.InvitedPartyCountry /* DC : invitedPartyCountry */= ent.InvitedPartyCountry /* IES : invitedPartyCountry */;
                }
                if (ent.InvitedPartyVAT /* IES : invitedPartyVAT */ != null)
                {
                    dc.InvitedPartyVAT /* DC : invitedPartyVAT */= ent.InvitedPartyVAT /* IES : invitedPartyVAT */;
                }
            }
            return dc;
        }

        /// <summary>
        /// Entity list to contract list for invited parties, using the single-item Transform above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.InvitedPartyExternalIntegrationDataContract> Transform(CustomList<Entities.InvitedPartyExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.InvitedPartyExternalIntegrationDataContract, Entities.InvitedPartyExternalIntegration>(ents, Transform);
        }

        #endregion

        #region DataContract to Entity serialization
        /// <summary>
        /// Rebuilds an invited party entity; unlike the forward mapping it does not touch audit
        /// fields and does copy VersionNumber.
        /// </summary>
        public static Entities.InvitedPartyExternalIntegration Transform(DataContracts.InvitedPartyExternalIntegrationDataContract dc)
        {
            Entities.InvitedPartyExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new Entities.InvitedPartyExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.InvitedPartyCountry /* DC : invitedPartyCountry */ != null)
                {
                    ent.InvitedPartyCountry /* IES : invitedPartyCountry */ = dc.InvitedPartyCountry /* DC : invitedPartyCountry */;
                }
                if (dc.InvitedPartyVAT /* DC : invitedPartyVAT */ != null)
                {
                    ent.InvitedPartyVAT /* IES : invitedPartyVAT */ = dc.InvitedPartyVAT /* DC : invitedPartyVAT */;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Contract list to entity list for invited parties.
        /// </summary>
        public static EntityList<Entities.InvitedPartyExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DataContracts.InvitedPartyExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<Entities.InvitedPartyExternalIntegration, DataContracts.InvitedPartyExternalIntegrationDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region SIIFIntegrationExternalIntegration

        #region Entity to DataContract serialization
        /// <summary>
        /// Maps the SIIF integration record; two members are nested objects converted by further
        /// Transform calls, and one is copied directly.
        /// </summary>
        public static DataContracts.SIIFIntegrationExternalIntegrationDataContract Transform(Entities.SIIFIntegrationExternalIntegration ent)
        {
            DataContracts.SIIFIntegrationExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContracts.SIIFIntegrationExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // ExpenseType and BudgetOrigin are converted only when non-null, each through
                // whichever Transform overload matches that property's static type; a null member
                // leaves the contract's starting value.
                if (ent.ExpenseType /* IES : expenseType */ != null)
                {
                    dc.ExpenseType /* DC : expenseType */= Transform(ent.ExpenseType /* IES : expenseType */);
                }
                if (ent.BudgetOrigin /* IES : budgetOrigin */ != null)
                {
                    dc.BudgetOrigin /* DC : budgetOrigin */= Transform(ent.BudgetOrigin /* IES : budgetOrigin */);
                }
                // RegisteredInSIIF is assigned as it is, not transformed, and only when it is
                // non-null.
                if (ent.RegisteredInSIIF /* IES : registeredInSIIF */ != null)
                {
                    dc.RegisteredInSIIF /* DC : registeredInSIIF */= ent.RegisteredInSIIF /* IES : registeredInSIIF */;
                }
            }
            return dc;
        }

        /// <summary>
        /// Entity list to contract list for SIIF records; the nested ExpenseType and BudgetOrigin
        /// are converted inside the per-item Transform.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.SIIFIntegrationExternalIntegrationDataContract> Transform(CustomList<Entities.SIIFIntegrationExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.SIIFIntegrationExternalIntegrationDataContract, Entities.SIIFIntegrationExternalIntegration>(ents, Transform);
        }

        #endregion

        #region DataContract to Entity serialization
        /// <summary>
        /// Rebuilds a SIIF record entity, converting the two nested contract members back with
        /// their own Transform overloads.
        /// </summary>
        public static Entities.SIIFIntegrationExternalIntegration Transform(DataContracts.SIIFIntegrationExternalIntegrationDataContract dc)
        {
            Entities.SIIFIntegrationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new Entities.SIIFIntegrationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.ExpenseType /* DC : expenseType */ != null)
                {
                    ent.ExpenseType /* IES : expenseType */ = Transform(dc.ExpenseType /* DC : expenseType */);
                }
                if (dc.BudgetOrigin /* DC : budgetOrigin */ != null)
                {
                    ent.BudgetOrigin /* IES : budgetOrigin */ = Transform(dc.BudgetOrigin /* DC : budgetOrigin */);
                }
                if (dc.RegisteredInSIIF /* DC : registeredInSIIF */ != null)
                {
                    ent.RegisteredInSIIF /* IES : registeredInSIIF */ = dc.RegisteredInSIIF /* DC : registeredInSIIF */;
                }
                // As in every contract-to-entity overload here, VersionNumber is set at the end,
                // outside the null checks.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Contract list to entity list for SIIF records, through the same inherited helper as the
        /// other list overloads.
        /// </summary>
        public static EntityList<Entities.SIIFIntegrationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DataContracts.SIIFIntegrationExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<Entities.SIIFIntegrationExternalIntegration, DataContracts.SIIFIntegrationExternalIntegrationDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

    }
}
