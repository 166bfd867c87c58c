/*
 * Converts each kind of tendering-support create/update list contract into an entity list of the
 * matching marketplace entity. Every public Transform here has the same shape. It takes the CUD
 * list contract and passes four explicit generic arguments to
 * TransformCUDDataContractListToEntityList: the list contract, its create contract, its update
 * contract and the target entity. It also passes the contract itself and two converters. The
 * converters are the Transform overloads that take a CustomListDataContract of create contracts
 * and of update contracts, and both return an EntityList of the same entity. The methods are
 * static and share no state, so they can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.Resources;
using Fenlalio.CommonLibrary.Entities;
using MarketplaceEntities = AlneDex.Entities.Marketplace;
using MarketplaceDataContracts = AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// The public Transform overloads differ only by parameter type, so a call with a bare null
        /// literal is ambiguous at compile time and callers must pass a typed expression. This
        /// method does no null check of its own and hands dc to the helper unchanged.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.SingleDateQuestion> Transform(MarketplaceDataContracts.TenderingSupport.SingleDateQuestionCUDListDataContract dc)
        {
            // The result is exactly what the shared helper builds from dc and the two converters.
            // This method adds no filtering, ordering or mapping of its own.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.SingleDateQuestionCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.SingleDateQuestionCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.SingleDateQuestionUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.SingleDateQuestion>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.SingleDateQuestionCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.SingleDateQuestion>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.SingleDateQuestionUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.SingleDateQuestion>>(Transform));
        }

        /// <summary>
        /// Announcement variant. The compile-time type of the argument alone decides that this
        /// overload is chosen over its siblings.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.Announcement> Transform(MarketplaceDataContracts.TenderingSupport.AnnouncementCUDListDataContract dc)
        {
            // The explicit Func type on each converter fixes which Transform overload is bound:
            // the first takes create contracts, the second update contracts. This method can never
            // bind to its own delegates, because its parameter is not a CustomListDataContract of
            // either contract type.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.AnnouncementCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.AnnouncementCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.AnnouncementUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.Announcement>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.AnnouncementCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.Announcement>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.AnnouncementUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.Announcement>>(Transform));
        }

        /// <summary>
        /// Delivery conditions question variant. It returns an EntityList typed to the entity named
        /// as the fourth generic argument, which is also the element type both converters produce.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.DeliveryConditionsQuestion> Transform(MarketplaceDataContracts.TenderingSupport.DeliveryConditionsQuestionCUDListDataContract dc)
        {
            // The second and third generic arguments must stay in step with the element types
            // inside the first and second Func. Renaming or replacing one contract type means
            // editing both places together, or the call no longer compiles.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.DeliveryConditionsQuestionCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.DeliveryConditionsQuestionCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.DeliveryConditionsQuestionUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.DeliveryConditionsQuestion>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.DeliveryConditionsQuestionCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.DeliveryConditionsQuestion>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.DeliveryConditionsQuestionUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.DeliveryConditionsQuestion>>(Transform));
        }

        /// <summary>
        /// Container configuration variant. As with its siblings, nothing is cached or remembered
        /// between calls, so repeated calls with the same contract go through the helper again.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.ContainerConfiguration> Transform(MarketplaceDataContracts.TenderingSupport.ContainerConfigurationCUDListDataContract dc)
        {
            // Both converters return an EntityList of ContainerConfiguration, the same type this
            // method declares. The helper's return value is therefore passed straight back without
            // any cast.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.ContainerConfigurationCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.ContainerConfigurationCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.ContainerConfigurationUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.ContainerConfiguration>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.ContainerConfigurationCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.ContainerConfiguration>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.ContainerConfigurationUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.ContainerConfiguration>>(Transform));
        }

        /// <summary>
        /// Weighting item variant. It is static, so callers use it without creating an adapter
        /// instance even though the class derives from ServiceAdapterBase.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.WeightingItem> Transform(MarketplaceDataContracts.TenderingSupport.WeightingItemCUDListDataContract dc)
        {
            // The converters are only passed as delegates and are not invoked here. Whether and
            // when each one runs, and how the create and update results end up in one list, is
            // decided inside the helper.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.WeightingItemCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.WeightingItemCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.WeightingItemUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.WeightingItem>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.WeightingItemCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.WeightingItem>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.WeightingItemUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.WeightingItem>>(Transform));
        }

        /// <summary>
        /// Business item specification variant. The entity and contract types share the short name
        /// BusinessItemSpecification, and the MarketplaceEntities and MarketplaceDataContracts
        /// aliases keep the two apart.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.BusinessItemSpecification> Transform(MarketplaceDataContracts.TenderingSupport.BusinessItemSpecificationCUDListDataContract dc)
        {
            // Each call allocates two new Func objects wrapping the create and update overloads.
            // The delegates live only for the duration of the helper call unless the helper keeps
            // them.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.BusinessItemSpecificationCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.BusinessItemSpecificationCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.BusinessItemSpecificationUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.BusinessItemSpecification>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.BusinessItemSpecificationCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.BusinessItemSpecification>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.BusinessItemSpecificationUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.BusinessItemSpecification>>(Transform));
        }

        /// <summary>
        /// Multiple choice question variant. Adding a new entity kind in this style needs a
        /// matching pair of Transform overloads taking create and update lists, or the method-group
        /// conversions below fail to compile.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.MultipleChoiceQuestion> Transform(MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionCUDListDataContract dc)
        {
            // The generic arguments are written out rather than inferred. This pins the helper to
            // the multiple choice question contract family even if dc's type could satisfy several
            // instantiations.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.MultipleChoiceQuestion>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.MultipleChoiceQuestion>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.MultipleChoiceQuestion>>(Transform));
        }

        /// <summary>
        /// DataSheetLineToIntegrate variant. Because the parameter is the CUD list type, passing a
        /// plain CustomListDataContract of create contracts instead selects the per-kind converter
        /// overload, not this one.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.DataSheetLineToIntegrate> Transform(MarketplaceDataContracts.TenderingSupport.DataSheetLineToIntegrateCUDListDataContract dc)
        {
            // Argument order matters: the create converter comes before the update converter,
            // matching the order of the create and update contract types in the generic argument
            // list.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.DataSheetLineToIntegrateCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.DataSheetLineToIntegrateCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.DataSheetLineToIntegrateUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.DataSheetLineToIntegrate>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.DataSheetLineToIntegrateCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.DataSheetLineToIntegrate>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.DataSheetLineToIntegrateUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.DataSheetLineToIntegrate>>(Transform));
        }

        /// <summary>
        /// Matrix choice question line variant. Callers receive an EntityList of
        /// MatrixChoiceQuestionLine and never see the create and update contract types directly.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.MatrixChoiceQuestionLine> Transform(MarketplaceDataContracts.TenderingSupport.MatrixChoiceQuestionLineCUDListDataContract dc)
        {
            // Only the four generic arguments and the element types of the two Func types tie this
            // call to the matrix choice question line types. Everything else in the statement is
            // identical across the overloads, so copy-paste edits must update all six type
            // mentions.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.MatrixChoiceQuestionLineCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.MatrixChoiceQuestionLineCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.MatrixChoiceQuestionLineUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.MatrixChoiceQuestionLine>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.MatrixChoiceQuestionLineCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.MatrixChoiceQuestionLine>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.MatrixChoiceQuestionLineUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.MatrixChoiceQuestionLine>>(Transform));
        }

        /// <summary>
        /// Multiple choice question choice variant. Its name differs from the
        /// MultipleChoiceQuestion overload only by the trailing Choice, so callers must pass the
        /// right contract type to reach the intended conversion.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.MultipleChoiceQuestionChoice> Transform(MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionChoiceCUDListDataContract dc)
        {
            // The update converter bound here expects a CustomListDataContract of
            // MultipleChoiceQuestionChoiceUpdateDataContract. A converter for the plain question
            // type would not match this delegate signature.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionChoiceCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionChoiceCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionChoiceUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.MultipleChoiceQuestionChoice>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionChoiceCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.MultipleChoiceQuestionChoice>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.MultipleChoiceQuestionChoiceUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.MultipleChoiceQuestionChoice>>(Transform));
        }

        /// <summary>
        /// ActionScheduleDateAdditionalInfo variant. It follows the same single-statement form, so
        /// any exception raised while converting surfaces from the helper or from a converter, not
        /// from this method.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.ActionScheduleDateAdditionalInfo> Transform(MarketplaceDataContracts.TenderingSupport.ActionScheduleDateAdditionalInfoCUDListDataContract dc)
        {
            // The entity type appears three times, in the fourth generic argument and in both Func
            // return types. All three must name the same class for the call to type-check.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.ActionScheduleDateAdditionalInfoCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.ActionScheduleDateAdditionalInfoCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.ActionScheduleDateAdditionalInfoUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.ActionScheduleDateAdditionalInfo>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.ActionScheduleDateAdditionalInfoCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.ActionScheduleDateAdditionalInfo>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.ActionScheduleDateAdditionalInfoUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.ActionScheduleDateAdditionalInfo>>(Transform));
        }

        /// <summary>
        /// Tie-breaking rule variant. The input is not copied or altered here, so any changes to dc
        /// come only from the helper or the converters it calls.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.TieBreakingRule> Transform(MarketplaceDataContracts.TenderingSupport.TieBreakingRuleCUDListDataContract dc)
        {
            // Binding to the method group Transform is resolved at compile time against the
            // delegate's parameter type. No reflection or runtime lookup is involved in picking
            // the converters.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.TieBreakingRuleCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.TieBreakingRuleCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.TieBreakingRuleUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.TieBreakingRule>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.TieBreakingRuleCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.TieBreakingRule>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.TieBreakingRuleUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.TieBreakingRule>>(Transform));
        }

        /// <summary>
        /// Evaluation result variant. It returns an EntityList typed to EvaluationResult, so
        /// callers can use the entities without casting.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.EvaluationResult> Transform(MarketplaceDataContracts.TenderingSupport.EvaluationResultCUDListDataContract dc)
        {
            // The two converters are built fresh on every call instead of being stored in static
            // fields. This keeps the adapter free of shared mutable state at the cost of two small
            // allocations per call.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.EvaluationResultCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.EvaluationResultCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.EvaluationResultUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.EvaluationResult>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.EvaluationResultCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.EvaluationResult>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.EvaluationResultUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.EvaluationResult>>(Transform));
        }

        /// <summary>
        /// Evaluation criteria variant. It is kept separate from the EvaluationConfigCriterion
        /// overload further down, which converts a different contract family despite the similar
        /// name.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.EvaluationCriteria> Transform(MarketplaceDataContracts.TenderingSupport.EvaluationCriteriaCUDListDataContract dc)
        {
            // As elsewhere, the create list converter is wrapped first and the update list
            // converter second. Reversing them changes which delegate occupies which helper
            // parameter.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.EvaluationCriteriaCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.EvaluationCriteriaCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.EvaluationCriteriaUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.EvaluationCriteria>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.EvaluationCriteriaCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.EvaluationCriteria>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.EvaluationCriteriaUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.EvaluationCriteria>>(Transform));
        }

        /// <summary>
        /// Business item library variant. Its input and output types are distinct from the business
        /// item specification overload, so the two never compete during overload resolution.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.BusinessItemLibrary> Transform(MarketplaceDataContracts.TenderingSupport.BusinessItemLibraryCUDListDataContract dc)
        {
            // The helper is called with dc as its only data argument. Any grouping of create
            // versus update items must already be present in the CUD list contract supplied by the
            // caller.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.BusinessItemLibraryCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.BusinessItemLibraryCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.BusinessItemLibraryUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.BusinessItemLibrary>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.BusinessItemLibraryCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.BusinessItemLibrary>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.BusinessItemLibraryUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.BusinessItemLibrary>>(Transform));
        }

        /// <summary>
        /// JoueAnnouncement variant, used as it stands by name. It is distinct from the
        /// Announcement overload because its contract and entity types are separate classes.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.JoueAnnouncement> Transform(MarketplaceDataContracts.TenderingSupport.JoueAnnouncementCUDListDataContract dc)
        {
            // The converters bound here take JoueAnnouncement create and update lists. The
            // Announcement converters would not fit these Func signatures, so the two families
            // cannot be mixed by accident.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.JoueAnnouncementCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.JoueAnnouncementCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.JoueAnnouncementUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.JoueAnnouncement>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.JoueAnnouncementCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.JoueAnnouncement>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.JoueAnnouncementUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.JoueAnnouncement>>(Transform));
        }

        /// <summary>
        /// RequestItemEquivalenceMany2One variant. It handles its own contract family, separate
        /// from the RequestItemEquivalence overload below.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.RequestItemEquivalenceMany2One> Transform(MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceMany2OneCUDListDataContract dc)
        {
            // Both Func types name the Many2One create and update contracts. Dropping the suffix
            // in either would rebind to the RequestItemEquivalence converters and fail to
            // type-check against the Many2One entity list.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceMany2OneCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceMany2OneCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceMany2OneUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.RequestItemEquivalenceMany2One>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceMany2OneCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.RequestItemEquivalenceMany2One>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceMany2OneUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.RequestItemEquivalenceMany2One>>(Transform));
        }

        /// <summary>
        /// DataSheetQuestionToIntegrate variant, the question counterpart of the
        /// DataSheetLineToIntegrate overload with its own contract and entity types.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.DataSheetQuestionToIntegrate> Transform(MarketplaceDataContracts.TenderingSupport.DataSheetQuestionToIntegrateCUDListDataContract dc)
        {
            // The helper's fourth generic argument decides the element type of the returned list.
            // Here that is DataSheetQuestionToIntegrate, matching the declared return type.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.DataSheetQuestionToIntegrateCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.DataSheetQuestionToIntegrateCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.DataSheetQuestionToIntegrateUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.DataSheetQuestionToIntegrate>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.DataSheetQuestionToIntegrateCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.DataSheetQuestionToIntegrate>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.DataSheetQuestionToIntegrateUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.DataSheetQuestionToIntegrate>>(Transform));
        }

        /// <summary>
        /// RequestItemEquivalence variant. Callers holding a Many2One list contract reach the other
        /// overload instead, since the parameter types are unrelated.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.RequestItemEquivalence> Transform(MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceCUDListDataContract dc)
        {
            // Both converters return EntityList of RequestItemEquivalence. The helper therefore
            // works with a single entity type for the create and the update side.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.RequestItemEquivalence>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.RequestItemEquivalence>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.RequestItemEquivalenceUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.RequestItemEquivalence>>(Transform));
        }

        /// <summary>
        /// EvaluationConfigCriterion variant. It converts the configuration criterion contracts,
        /// not the EvaluationCriteria ones handled above.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.EvaluationConfigCriterion> Transform(MarketplaceDataContracts.TenderingSupport.EvaluationConfigCriterionCUDListDataContract dc)
        {
            // The first generic argument is the CUD list contract type, which must be the declared
            // type of dc so the helper can accept it as its first argument.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.EvaluationConfigCriterionCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.EvaluationConfigCriterionCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.EvaluationConfigCriterionUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.EvaluationConfigCriterion>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.EvaluationConfigCriterionCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.EvaluationConfigCriterion>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.EvaluationConfigCriterionUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.EvaluationConfigCriterion>>(Transform));
        }

        /// <summary>
        /// Comparative analysis configuration variant. Like the others, it is a thin typed entry
        /// point that forwards all its work to the shared helper.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.ComparativeAnalysisConfig> Transform(MarketplaceDataContracts.TenderingSupport.ComparativeAnalysisConfigCUDListDataContract dc)
        {
            // If the ComparativeAnalysisConfig create or update converter overload were removed or
            // had its parameter type changed, this method-group conversion would stop compiling.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.ComparativeAnalysisConfigCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.ComparativeAnalysisConfigCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.ComparativeAnalysisConfigUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.ComparativeAnalysisConfig>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.ComparativeAnalysisConfigCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.ComparativeAnalysisConfig>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.ComparativeAnalysisConfigUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.ComparativeAnalysisConfig>>(Transform));
        }

        /// <summary>
        /// Single email question variant, the last of the overloads, with the same pattern as the
        /// SingleDateQuestion overload at the top.
        /// </summary>
        public static EntityList<MarketplaceEntities.TenderingSupport.SingleEmailQuestion> Transform(MarketplaceDataContracts.TenderingSupport.SingleEmailQuestionCUDListDataContract dc)
        {
            // The result type EntityList of SingleEmailQuestion flows unchanged from the helper to
            // the caller. The create and update converters are the only type-specific logic this
            // method selects.
            return TransformCUDDataContractListToEntityList<MarketplaceDataContracts.TenderingSupport.SingleEmailQuestionCUDListDataContract, 
                MarketplaceDataContracts.TenderingSupport.SingleEmailQuestionCreateDataContract, 
                MarketplaceDataContracts.TenderingSupport.SingleEmailQuestionUpdateDataContract, 
                MarketplaceEntities.TenderingSupport.SingleEmailQuestion>(dc, 
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.SingleEmailQuestionCreateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.SingleEmailQuestion>>(Transform),
                new Func<CustomListDataContract<MarketplaceDataContracts.TenderingSupport.SingleEmailQuestionUpdateDataContract>, EntityList<MarketplaceEntities.TenderingSupport.SingleEmailQuestion>>(Transform));
        }

        #endregion

    }
}
