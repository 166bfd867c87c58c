/*
 * Converts marketplace catalog data between service data contracts and entity lists for fourteen
 * entity types. Each inbound method turns a CUD list contract into an EntityList, and thirteen
 * outbound methods turn an EntityList back into a CUD list contract. Every method is static, keeps
 * no state and hands the whole job to a generic helper. Each call passes the list, create and
 * update contract types plus the entity type as explicit type arguments. Inbound calls supply two
 * Transform method groups as item converters, while outbound calls supply
 * TransformToUpdateAttributeGroup. The alias directives are looked up before types imported by the
 * namespace directives, so each short entity name binds to the
 * AlneDex.Entities.Marketplace.Catalogs type.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using ShoppingCart=AlneDex.Entities.Marketplace.Catalogs.ShoppingCart;
using OfferVersion=AlneDex.Entities.Marketplace.Catalogs.OfferVersion;
using TraineeRegistration=AlneDex.Entities.Marketplace.Catalogs.TraineeRegistration;
using AvailableCreditsBalance=AlneDex.Entities.Marketplace.Catalogs.AvailableCreditsBalance;
using OfferCategory=AlneDex.Entities.Marketplace.Catalogs.OfferCategory;
using PriceListCategoryRefData=AlneDex.Entities.Marketplace.Catalogs.PriceListCategoryRefData;
using AccountCompanyServiceSearchResult=AlneDex.Entities.Marketplace.Catalogs.AccountCompanyServiceSearchResult;
using OfferFamily=AlneDex.Entities.Marketplace.Catalogs.OfferFamily;
using PriceListItem=AlneDex.Entities.Marketplace.Catalogs.PriceListItem;
using TrainingScope=AlneDex.Entities.Marketplace.Catalogs.TrainingScope;
using ProductUnit=AlneDex.Entities.Marketplace.Catalogs.ProductUnit;
using BillingItem=AlneDex.Entities.Marketplace.Catalogs.BillingItem;
using AvailableTrainingSessions=AlneDex.Entities.Marketplace.Catalogs.AvailableTrainingSessions;
using TrainingSessionCredit=AlneDex.Entities.Marketplace.Catalogs.TrainingSessionCredit;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// Transforms SOA DataContracts related to Catalogs
    /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region ShoppingCart

        /// <summary>
        /// Transforms  ShoppingCart from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ShoppingCart> Transform(ShoppingCartCUDListDataContract dc)
        {
            // The ShoppingCart list contract goes to the generic helper unchanged, together with
            // the name Transform passed twice. Overload resolution picks a different Transform
            // overload for each converter parameter, based on the delegate types the helper builds
            // from the create and update contract types named here. Swapping the second and third
            // type arguments would change which overload binds to each parameter, or stop the call
            // from compiling. There is no null check here, so a null contract reaches the helper
            // as is.
            return TransformCUDDataContractListToEntityList<ShoppingCartCUDListDataContract, ShoppingCartCreateDataContract,
                                                            ShoppingCartUpdateDataContract, ShoppingCart>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  ShoppingCart from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static ShoppingCartCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ShoppingCart> list)
        {
            // The outbound ShoppingCart conversion passes only TransformToUpdateAttributeGroup as
            // its converter. The create contract type still appears because the helper takes all
            // four type arguments in a fixed order: list contract, create contract, update
            // contract, entity. That order must match the inbound call so both directions name the
            // same contract types.
            return TransformEntityListToCUDDataContractList<ShoppingCartCUDListDataContract, ShoppingCartCreateDataContract,
                                                            ShoppingCartUpdateDataContract, ShoppingCart>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion ShoppingCart

        #region OfferVersion

        /// <summary>
        /// Transforms  OfferVersion from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OfferVersion> Transform(OfferVersionCUDListDataContract dc)
        {
            // OfferVersion contracts become an EntityList<OfferVersion> by the same route as
            // shopping carts. The two Transform arguments resolve against the OfferVersion create
            // and update contract types named here, so the result depends only on those overloads
            // and the generic helper.
            return TransformCUDDataContractListToEntityList<OfferVersionCUDListDataContract, OfferVersionCreateDataContract,
                                                            OfferVersionUpdateDataContract, OfferVersion>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  OfferVersion from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static OfferVersionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<OfferVersion> list)
        {
            // Returns the OfferVersion CUD list contract built by the generic helper.
            // TransformToUpdateAttributeGroup is bound through the OfferVersion entity and update
            // contract types, so which overload is chosen depends on these type arguments staying
            // in this order.
            return TransformEntityListToCUDDataContractList<OfferVersionCUDListDataContract, OfferVersionCreateDataContract,
                                                            OfferVersionUpdateDataContract, OfferVersion>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion OfferVersion

        #region TraineeRegistration

        /// <summary>
        /// Transforms  TraineeRegistration from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<TraineeRegistration> Transform(TraineeRegistrationCUDListDataContract dc)
        {
            // TraineeRegistration input passes straight through with no validation of its own. The
            // two Transform arguments are the same method group, and they are told apart only by
            // the create and update delegate types that these type arguments produce.
            return TransformCUDDataContractListToEntityList<TraineeRegistrationCUDListDataContract, TraineeRegistrationCreateDataContract,
                                                            TraineeRegistrationUpdateDataContract, TraineeRegistration>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  TraineeRegistration from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static TraineeRegistrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<TraineeRegistration> list)
        {
            // TraineeRegistration entities go back out as a CUD list contract through
            // TransformToUpdateAttributeGroup. Because the inbound and outbound methods share the
            // name Transform, callers choose the direction only by passing either an EntityList or
            // a CUD list contract.
            return TransformEntityListToCUDDataContractList<TraineeRegistrationCUDListDataContract, TraineeRegistrationCreateDataContract,
                                                            TraineeRegistrationUpdateDataContract, TraineeRegistration>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion TraineeRegistration

        #region AvailableCreditsBalance

        /// <summary>
        /// Transforms  AvailableCreditsBalance from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AvailableCreditsBalance> Transform(AvailableCreditsBalanceCUDListDataContract dc)
        {
            // Credit balance contracts are converted by the Transform overloads that match
            // AvailableCreditsBalanceCreateDataContract and
            // AvailableCreditsBalanceUpdateDataContract. This method adds no validation, ordering
            // or defaulting of its own.
            return TransformCUDDataContractListToEntityList<AvailableCreditsBalanceCUDListDataContract, AvailableCreditsBalanceCreateDataContract,
                                                            AvailableCreditsBalanceUpdateDataContract, AvailableCreditsBalance>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  AvailableCreditsBalance from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static AvailableCreditsBalanceCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AvailableCreditsBalance> list)
        {
            // The AvailableCreditsBalance entity list goes to the helper with
            // TransformToUpdateAttributeGroup. The returned contract's content therefore comes
            // only from the helper and from that overload for this entity type.
            return TransformEntityListToCUDDataContractList<AvailableCreditsBalanceCUDListDataContract, AvailableCreditsBalanceCreateDataContract,
                                                            AvailableCreditsBalanceUpdateDataContract, AvailableCreditsBalance>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion AvailableCreditsBalance

        #region OfferCategory

        /// <summary>
        /// Transforms  OfferCategory from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OfferCategory> Transform(OfferCategoryCUDListDataContract dc)
        {
            // The OfferCategory conversion follows the other inbound ones. All four type arguments
            // are fixed explicitly, which lets the overloaded name Transform resolve to two
            // different converters within a single call.
            return TransformCUDDataContractListToEntityList<OfferCategoryCUDListDataContract, OfferCategoryCreateDataContract,
                                                            OfferCategoryUpdateDataContract, OfferCategory>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  OfferCategory from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static OfferCategoryCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<OfferCategory> list)
        {
            // The outbound OfferCategory conversion returns the helper's result without changing
            // it. Any adjustment to the output has to be made in the helper or in the
            // TransformToUpdateAttributeGroup overload for OfferCategory.
            return TransformEntityListToCUDDataContractList<OfferCategoryCUDListDataContract, OfferCategoryCreateDataContract,
                                                            OfferCategoryUpdateDataContract, OfferCategory>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion OfferCategory

        #region PriceListCategoryRefData

        /// <summary>
        /// Transforms  PriceListCategoryRefData from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PriceListCategoryRefData> Transform(PriceListCategoryRefDataCUDListDataContract dc)
        {
            // PriceListCategoryRefData contracts are turned into entities using the Transform
            // overloads for the matching create and update contracts. The EntityList that comes
            // back is typed by the fourth type argument.
            return TransformCUDDataContractListToEntityList<PriceListCategoryRefDataCUDListDataContract, PriceListCategoryRefDataCreateDataContract,
                                                            PriceListCategoryRefDataUpdateDataContract, PriceListCategoryRefData>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  PriceListCategoryRefData from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static PriceListCategoryRefDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<PriceListCategoryRefData> list)
        {
            // Builds the PriceListCategoryRefData CUD list contract from an entity list. If the
            // contract type names used here are renamed, this call and its inbound counterpart
            // must change together, or the helper's type arguments will no longer line up.
            return TransformEntityListToCUDDataContractList<PriceListCategoryRefDataCUDListDataContract, PriceListCategoryRefDataCreateDataContract,
                                                            PriceListCategoryRefDataUpdateDataContract, PriceListCategoryRefData>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion PriceListCategoryRefData

        #region AccountCompanyServiceSearchResult

        /// <summary>
        /// Transforms  AccountCompanyServiceSearchResult from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AccountCompanyServiceSearchResult> Transform(AccountCompanyServiceSearchResultCUDListDataContract dc)
        {
            // AccountCompanyServiceSearchResult contracts are converted with the same
            // four-type-argument pattern. The long type names make no difference: only their
            // position decides which role each one plays in the helper.
            return TransformCUDDataContractListToEntityList<AccountCompanyServiceSearchResultCUDListDataContract, AccountCompanyServiceSearchResultCreateDataContract,
                                                            AccountCompanyServiceSearchResultUpdateDataContract, AccountCompanyServiceSearchResult>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  AccountCompanyServiceSearchResult from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static AccountCompanyServiceSearchResultCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AccountCompanyServiceSearchResult> list)
        {
            // Returns a CUD list contract for AccountCompanyServiceSearchResult entities. The
            // per-entity conversion is done by the TransformToUpdateAttributeGroup overload that
            // accepts this entity type.
            return TransformEntityListToCUDDataContractList<AccountCompanyServiceSearchResultCUDListDataContract, AccountCompanyServiceSearchResultCreateDataContract,
                                                            AccountCompanyServiceSearchResultUpdateDataContract, AccountCompanyServiceSearchResult>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion AccountCompanyServiceSearchResult

        #region OfferFamily

        /// <summary>
        /// Transforms  OfferFamily from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OfferFamily> Transform(OfferFamilyCUDListDataContract dc)
        {
            // OfferFamily input is handed to the helper with both Transform converters. The
            // resulting EntityList<OfferFamily> is returned directly, without further checks or
            // copying in this method.
            return TransformCUDDataContractListToEntityList<OfferFamilyCUDListDataContract, OfferFamilyCreateDataContract,
                                                            OfferFamilyUpdateDataContract, OfferFamily>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  OfferFamily from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static OfferFamilyCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<OfferFamily> list)
        {
            // The outbound OfferFamily conversion. As in every outbound method here, only the
            // update attribute group converter is passed, even though the create contract type is
            // part of the signature.
            return TransformEntityListToCUDDataContractList<OfferFamilyCUDListDataContract, OfferFamilyCreateDataContract,
                                                            OfferFamilyUpdateDataContract, OfferFamily>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion OfferFamily

        #region PriceListItem

        /// <summary>
        /// Transforms  PriceListItem from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PriceListItem> Transform(PriceListItemCUDListDataContract dc)
        {
            // PriceListItem contracts become entities through the matching create and update
            // Transform overloads. A null or empty contract is handled however the generic helper
            // handles it, since nothing is checked first.
            return TransformCUDDataContractListToEntityList<PriceListItemCUDListDataContract, PriceListItemCreateDataContract,
                                                            PriceListItemUpdateDataContract, PriceListItem>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  PriceListItem from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static PriceListItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<PriceListItem> list)
        {
            // Produces the PriceListItem CUD list contract. The generic helper receives the entity
            // list and TransformToUpdateAttributeGroup, and its return value is passed straight to
            // the caller.
            return TransformEntityListToCUDDataContractList<PriceListItemCUDListDataContract, PriceListItemCreateDataContract,
                                                            PriceListItemUpdateDataContract, PriceListItem>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion PriceListItem

        #region TrainingScope

        /// <summary>
        /// Transforms  TrainingScope from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<TrainingScope> Transform(TrainingScopeCUDListDataContract dc)
        {
            // TrainingScope contracts are converted with type arguments in the same order as every
            // other inbound method. Keeping that order uniform is what keeps the two Transform
            // arguments bound to the right overloads.
            return TransformCUDDataContractListToEntityList<TrainingScopeCUDListDataContract, TrainingScopeCreateDataContract,
                                                            TrainingScopeUpdateDataContract, TrainingScope>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  TrainingScope from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static TrainingScopeCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<TrainingScope> list)
        {
            // Converts a TrainingScope entity list into its CUD list contract through the helper,
            // using TransformToUpdateAttributeGroup for each entity.
            return TransformEntityListToCUDDataContractList<TrainingScopeCUDListDataContract, TrainingScopeCreateDataContract,
                                                            TrainingScopeUpdateDataContract, TrainingScope>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion TrainingScope

        #region ProductUnit

        /// <summary>
        /// Transforms  ProductUnit from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProductUnit> Transform(ProductUnitCUDListDataContract dc)
        {
            // ProductUnit contracts follow the shared inbound path. The two Transform converters
            // are chosen by the ProductUnit create and update contract types.
            return TransformCUDDataContractListToEntityList<ProductUnitCUDListDataContract, ProductUnitCreateDataContract,
                                                            ProductUnitUpdateDataContract, ProductUnit>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  ProductUnit from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static ProductUnitCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ProductUnit> list)
        {
            // The outbound ProductUnit conversion, which returns whatever contract the helper
            // assembles from the entity list.
            return TransformEntityListToCUDDataContractList<ProductUnitCUDListDataContract, ProductUnitCreateDataContract,
                                                            ProductUnitUpdateDataContract, ProductUnit>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion ProductUnit

        #region BillingItem

        /// <summary>
        /// Transforms  BillingItem from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<BillingItem> Transform(BillingItemCUDListDataContract dc)
        {
            // BillingItem contracts are mapped to an EntityList<BillingItem> by the helper, using
            // the BillingItem create and update Transform overloads as the converters.
            return TransformCUDDataContractListToEntityList<BillingItemCUDListDataContract, BillingItemCreateDataContract,
                                                            BillingItemUpdateDataContract, BillingItem>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  BillingItem from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static BillingItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<BillingItem> list)
        {
            // Turns BillingItem entities back into a CUD list contract, with
            // TransformToUpdateAttributeGroup as the single converter given to the helper.
            return TransformEntityListToCUDDataContractList<BillingItemCUDListDataContract, BillingItemCreateDataContract,
                                                            BillingItemUpdateDataContract, BillingItem>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion BillingItem

        #region AvailableTrainingSessions

        /// <summary>
        /// Transforms  AvailableTrainingSessions from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AvailableTrainingSessions> Transform(AvailableTrainingSessionsCUDListDataContract dc)
        {
            // AvailableTrainingSessions contracts are converted with the same explicit type
            // arguments. The entity type here has a plural name, and it must match the names used
            // in the contract type arguments exactly.
            return TransformCUDDataContractListToEntityList<AvailableTrainingSessionsCUDListDataContract, AvailableTrainingSessionsCreateDataContract,
                                                            AvailableTrainingSessionsUpdateDataContract, AvailableTrainingSessions>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        /// <summary>
        /// Transforms  AvailableTrainingSessions from Entity to DC 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static AvailableTrainingSessionsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AvailableTrainingSessions> list)
        {
            // Returns the AvailableTrainingSessions CUD list contract built from the entity list
            // by the helper and TransformToUpdateAttributeGroup.
            return TransformEntityListToCUDDataContractList<AvailableTrainingSessionsCUDListDataContract, AvailableTrainingSessionsCreateDataContract,
                                                            AvailableTrainingSessionsUpdateDataContract, AvailableTrainingSessions>(list,
                                                                                                          TransformToUpdateAttributeGroup);
        }

        #endregion AvailableTrainingSessions

        #region TrainingSessionCredit

        /// <summary>
        /// Transforms  TrainingSessionCredit from DC to Entity 
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<TrainingSessionCredit> Transform(TrainingSessionCreditCUDListDataContract dc)
        {
            // Converts TrainingSessionCredit contracts to an EntityList<TrainingSessionCredit> in
            // the same way. It is the only conversion in this region; no outbound Transform for
            // TrainingSessionCredit appears alongside it.
            return TransformCUDDataContractListToEntityList<TrainingSessionCreditCUDListDataContract, TrainingSessionCreditCreateDataContract,
                                                            TrainingSessionCreditUpdateDataContract, TrainingSessionCredit>(dc,
                                                                                                          Transform,
                                                                                                          Transform);
        }

        #endregion TrainingSessionCredit
    }
}
