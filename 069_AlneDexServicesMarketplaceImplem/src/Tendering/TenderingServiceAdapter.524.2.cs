/*
 * Converts tendering enumeration values in both directions between the service-contract enums (the
 * ...DataContract types from the Contracts namespace) and the entity enums (the ...Enum types from
 * the Entities namespace), for six enumerations. Every conversion is a static Transform overload,
 * and the compiler picks it by parameter type, so the caller chooses direction and nullability by
 * what it passes. Single-value overloads walk an if/else chain over the named members and throw
 * NotSupportedException for anything else. List overloads run each element through a single-value
 * overload and carry the HasMoreEntities flag across. A null nullable value yields null, and a
 * null or empty list also yields null rather than an empty list.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.Security.Principal;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Persistence;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entity.EntityBase;
    using Fenlalio.CommonLibrary.Workflow;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Enums

        #region ComparativeAnalysisItemType

        /// <summary>
        /// Maps a contract value to the entity member with the same name: Price, DeliveryTerms,
        /// ProposalValidity or Penalties. A null argument skips the chain and returns null, so the
        /// result has a value exactly when the input does.
        /// </summary>
        public static ComparativeAnalysisItemTypeEnum? Transform(ComparativeAnalysisItemTypeDataContract? enumDcValue)
        {
            ComparativeAnalysisItemTypeEnum? enumValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ComparativeAnalysisItemTypeDataContract.Price)
                {
                    enumValue = ComparativeAnalysisItemTypeEnum.Price;
                }
                else if (enumDcValue.Value == ComparativeAnalysisItemTypeDataContract.DeliveryTerms)
                {
                    enumValue = ComparativeAnalysisItemTypeEnum.DeliveryTerms;
                }
                else if (enumDcValue.Value == ComparativeAnalysisItemTypeDataContract.ProposalValidity)
                {
                    enumValue = ComparativeAnalysisItemTypeEnum.ProposalValidity;
                }
                else if (enumDcValue.Value == ComparativeAnalysisItemTypeDataContract.Penalties)
                {
                    enumValue = ComparativeAnalysisItemTypeEnum.Penalties;
                }
                else
                {
                    // Reached for any value outside the four named members, such as an integer
                    // cast to the contract enum. There is no fallback, so a member added to one
                    // enum but not to this chain fails here at run time.
                    throw new NotSupportedException();
                }
            }
            return enumValue;
        }

        /// <summary>
        /// Converts a contract list to an entity list. A null list and an empty list both return
        /// null, not an empty CustomList, so callers must null-check the result. For example, a
        /// list holding Price then Penalties with HasMoreEntities true comes back as a two-item
        /// entity list in the same order with HasMoreEntities true.
        /// </summary>
        public static CustomList<ComparativeAnalysisItemTypeEnum> Transform(CustomListDataContract<ComparativeAnalysisItemTypeDataContract> enumDcListValue)
        {
            CustomList<ComparativeAnalysisItemTypeEnum> enumList = null;
            // The emptiness test reads Count on the contract list itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ComparativeAnalysisItemTypeEnum>();
                // Only this paging flag travels with the items, so a caller reading partial
                // results still sees that more entities remain.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ComparativeAnalysisItemTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value conversion above, so one unmapped
                    // element makes the whole call throw and no partial list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Non-nullable entity-to-contract direction, which has no null case: every value must
        /// match one of the four branches or throw. The list overload further down binds to this
        /// method for each element because its parameter type matches exactly.
        /// </summary>
        public static ComparativeAnalysisItemTypeDataContract Transform(ComparativeAnalysisItemTypeEnum enumValue)
        {
            // Left unassigned on purpose: the return below compiles only because every branch
            // either assigns it or throws.
            ComparativeAnalysisItemTypeDataContract enumDcValue;
            if (enumValue == ComparativeAnalysisItemTypeEnum.Price)
            {
                enumDcValue = ComparativeAnalysisItemTypeDataContract.Price;
            }
            else if (enumValue == ComparativeAnalysisItemTypeEnum.DeliveryTerms)
            {
                enumDcValue = ComparativeAnalysisItemTypeDataContract.DeliveryTerms;
            }
            else if (enumValue == ComparativeAnalysisItemTypeEnum.ProposalValidity)
            {
                enumDcValue = ComparativeAnalysisItemTypeDataContract.ProposalValidity;
            }
            else if (enumValue == ComparativeAnalysisItemTypeEnum.Penalties)
            {
                enumDcValue = ComparativeAnalysisItemTypeDataContract.Penalties;
            }
            else
            {
                throw new NotSupportedException();
            }
            return enumDcValue;
        }

        /// <summary>
        /// Nullable counterpart of the method above. It repeats the same four pairs inline rather
        /// than calling it, so the two chains have to be kept in step by hand.
        /// </summary>
        public static ComparativeAnalysisItemTypeDataContract? Transform(ComparativeAnalysisItemTypeEnum? enumValue)
        {
            ComparativeAnalysisItemTypeDataContract? enumDcValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ComparativeAnalysisItemTypeEnum.Price)
                {
                    enumDcValue = ComparativeAnalysisItemTypeDataContract.Price;
                }
                else if (enumValue.Value == ComparativeAnalysisItemTypeEnum.DeliveryTerms)
                {
                    enumDcValue = ComparativeAnalysisItemTypeDataContract.DeliveryTerms;
                }
                else if (enumValue.Value == ComparativeAnalysisItemTypeEnum.ProposalValidity)
                {
                    enumDcValue = ComparativeAnalysisItemTypeDataContract.ProposalValidity;
                }
                else if (enumValue.Value == ComparativeAnalysisItemTypeEnum.Penalties)
                {
                    enumDcValue = ComparativeAnalysisItemTypeDataContract.Penalties;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumDcValue;
        }

        /// <summary>
        /// Builds the contract list in three steps: it allocates the wrapper, then its Items
        /// collection, then copies HasMoreEntities before converting each entity value in order.
        /// Null or empty input returns null instead of a wrapper with no items.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisItemTypeDataContract> Transform(CustomList<ComparativeAnalysisItemTypeEnum> enumList)
        {
            CustomListDataContract<ComparativeAnalysisItemTypeDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ComparativeAnalysisItemTypeDataContract>();
                // Items gets a fresh list before the loop, because the loop adds to
                // enumDcListValue.Items rather than to the wrapper.
                enumDcListValue.Items = new CustomList<ComparativeAnalysisItemTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ComparativeAnalysisItemTypeEnum enumValue in enumList)
                {
                    // Any value outside the four members makes the single-value conversion throw,
                    // which aborts the whole list.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            return enumDcListValue;
        }

        #endregion //ComparativeAnalysisItemType

        #region NElectronicInvoiceLov

        /// <summary>
        /// Two-member mapping, Yes to Yes and No to No. A null argument returns null, so callers
        /// keep three states: Yes, No and not given.
        /// </summary>
        public static NElectronicInvoiceLovEnum? Transform(NElectronicInvoiceLovDataContract? enumDcValue)
        {
            NElectronicInvoiceLovEnum? enumValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == NElectronicInvoiceLovDataContract.Yes)
                {
                    enumValue = NElectronicInvoiceLovEnum.Yes;
                }
                else if (enumDcValue.Value == NElectronicInvoiceLovDataContract.No)
                {
                    enumValue = NElectronicInvoiceLovEnum.No;
                }
                else
                {
                    // Any value other than Yes or No, such as an integer cast to the enum, ends
                    // here.
                    throw new NotSupportedException();
                }
            }
            return enumValue;
        }

        /// <summary>
        /// Same shape as the list conversions above: null or empty returns null, HasMoreEntities is
        /// carried over, and elements are mapped in order, with the first unmapped one throwing.
        /// </summary>
        public static CustomList<NElectronicInvoiceLovEnum> Transform(CustomListDataContract<NElectronicInvoiceLovDataContract> enumDcListValue)
        {
            CustomList<NElectronicInvoiceLovEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NElectronicInvoiceLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (NElectronicInvoiceLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// This enumeration has only nullable single-value overloads, one in each direction. A null
        /// entity value returns a null contract value.
        /// </summary>
        public static NElectronicInvoiceLovDataContract? Transform(NElectronicInvoiceLovEnum? enumValue)
        {
            NElectronicInvoiceLovDataContract? enumDcValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == NElectronicInvoiceLovEnum.Yes)
                {
                    enumDcValue = NElectronicInvoiceLovDataContract.Yes;
                }
                else if (enumValue.Value == NElectronicInvoiceLovEnum.No)
                {
                    enumDcValue = NElectronicInvoiceLovDataContract.No;
                }
                else
                {
                    // Reached only by a value outside Yes and No.
                    throw new NotSupportedException();
                }
            }
            return enumDcValue;
        }

        /// <summary>
        /// A null or empty entity list yields null. Otherwise the wrapper gets a new Items list and
        /// the flag, then one converted entry per element in order.
        /// </summary>
        public static CustomListDataContract<NElectronicInvoiceLovDataContract> Transform(CustomList<NElectronicInvoiceLovEnum> enumList)
        {
            CustomListDataContract<NElectronicInvoiceLovDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<NElectronicInvoiceLovDataContract>();
                enumDcListValue.Items = new CustomList<NElectronicInvoiceLovDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (NElectronicInvoiceLovEnum enumValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            return enumDcListValue;
        }

        #endregion //NElectronicInvoiceLov

        #region ProposalType

        /// <summary>
        /// Maps Exact and NonExact to the entity members of the same name. Null passes through as
        /// null, and any other value throws.
        /// </summary>
        public static ProposalTypeEnum? Transform(ProposalTypeDataContract? enumDcValue)
        {
            ProposalTypeEnum? enumValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProposalTypeDataContract.Exact)
                {
                    enumValue = ProposalTypeEnum.Exact;
                }
                else if (enumDcValue.Value == ProposalTypeDataContract.NonExact)
                {
                    enumValue = ProposalTypeEnum.NonExact;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumValue;
        }

        /// <summary>
        /// Null or empty input returns null. For example, a single NonExact element with
        /// HasMoreEntities false gives a one-item entity list holding NonExact with the flag false.
        /// </summary>
        public static CustomList<ProposalTypeEnum> Transform(CustomListDataContract<ProposalTypeDataContract> enumDcListValue)
        {
            CustomList<ProposalTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ProposalTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProposalTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse mapping of the method above, with the same two pairs and the same null and
        /// unknown-value rules.
        /// </summary>
        public static ProposalTypeDataContract? Transform(ProposalTypeEnum? enumValue)
        {
            ProposalTypeDataContract? enumDcValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProposalTypeEnum.Exact)
                {
                    enumDcValue = ProposalTypeDataContract.Exact;
                }
                else if (enumValue.Value == ProposalTypeEnum.NonExact)
                {
                    enumDcValue = ProposalTypeDataContract.NonExact;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumDcValue;
        }

        /// <summary>
        /// Allocates Items before filling it and copies HasMoreEntities from the entity list. An
        /// empty entity list still comes back as null.
        /// </summary>
        public static CustomListDataContract<ProposalTypeDataContract> Transform(CustomList<ProposalTypeEnum> enumList)
        {
            CustomListDataContract<ProposalTypeDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ProposalTypeDataContract>();
                enumDcListValue.Items = new CustomList<ProposalTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ProposalTypeEnum enumValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            return enumDcListValue;
        }

        #endregion //ProposalType

        #region ListToPublishState

        /// <summary>
        /// ListToPublishState is the only enumeration here with a non-nullable contract-to-entity
        /// overload. Its list overload binds to this method because an exact parameter match wins
        /// over the nullable one.
        /// </summary>
        public static ListToPublishStateEnum Transform(ListToPublishStateDataContract enumDcValue)
        {
            ListToPublishStateEnum enumValue;
            if (enumDcValue == ListToPublishStateDataContract.NotValidated)
            {
                enumValue = ListToPublishStateEnum.NotValidated;
            }
            else if (enumDcValue == ListToPublishStateDataContract.ReadyToPublish)
            {
                enumValue = ListToPublishStateEnum.ReadyToPublish;
            }
            else if (enumDcValue == ListToPublishStateDataContract.Published)
            {
                enumValue = ListToPublishStateEnum.Published;
            }
            else
            {
                // With no null case to fall back on, the only way out besides the three named
                // states is this exception.
                throw new NotSupportedException();
            }
            return enumValue;
        }

        /// <summary>
        /// Nullable variant with the same three pairs: NotValidated, ReadyToPublish and Published.
        /// Null input returns null without consulting the chain.
        /// </summary>
        public static ListToPublishStateEnum? Transform(ListToPublishStateDataContract? enumDcValue)
        {
            ListToPublishStateEnum? enumValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ListToPublishStateDataContract.NotValidated)
                {
                    enumValue = ListToPublishStateEnum.NotValidated;
                }
                else if (enumDcValue.Value == ListToPublishStateDataContract.ReadyToPublish)
                {
                    enumValue = ListToPublishStateEnum.ReadyToPublish;
                }
                else if (enumDcValue.Value == ListToPublishStateDataContract.Published)
                {
                    enumValue = ListToPublishStateEnum.Published;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumValue;
        }

        /// <summary>
        /// For example, NotValidated then Published with HasMoreEntities false becomes an entity
        /// list of NotValidated then Published with the flag false. A null or empty input returns
        /// null.
        /// </summary>
        public static CustomList<ListToPublishStateEnum> Transform(CustomListDataContract<ListToPublishStateDataContract> enumDcListValue)
        {
            CustomList<ListToPublishStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ListToPublishStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ListToPublishStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element uses the non-nullable overload, so elements cannot become null
                    // here.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract for a value that must be present. Each of the three states maps to
        /// the same-named contract member, and anything else throws.
        /// </summary>
        public static ListToPublishStateDataContract Transform(ListToPublishStateEnum enumValue)
        {
            ListToPublishStateDataContract enumDcValue;
            if (enumValue == ListToPublishStateEnum.NotValidated)
            {
                enumDcValue = ListToPublishStateDataContract.NotValidated;
            }
            else if (enumValue == ListToPublishStateEnum.ReadyToPublish)
            {
                enumDcValue = ListToPublishStateDataContract.ReadyToPublish;
            }
            else if (enumValue == ListToPublishStateEnum.Published)
            {
                enumDcValue = ListToPublishStateDataContract.Published;
            }
            else
            {
                throw new NotSupportedException();
            }
            return enumDcValue;
        }

        /// <summary>
        /// Same three pairs for a nullable entity value. HasValue is tested first, so a null input
        /// never reaches the exception.
        /// </summary>
        public static ListToPublishStateDataContract? Transform(ListToPublishStateEnum? enumValue)
        {
            ListToPublishStateDataContract? enumDcValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ListToPublishStateEnum.NotValidated)
                {
                    enumDcValue = ListToPublishStateDataContract.NotValidated;
                }
                else if (enumValue.Value == ListToPublishStateEnum.ReadyToPublish)
                {
                    enumDcValue = ListToPublishStateDataContract.ReadyToPublish;
                }
                else if (enumValue.Value == ListToPublishStateEnum.Published)
                {
                    enumDcValue = ListToPublishStateDataContract.Published;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumDcValue;
        }

        /// <summary>
        /// Null or empty input gives null. Otherwise a wrapper with fresh Items and the copied
        /// HasMoreEntities flag is filled in input order.
        /// </summary>
        public static CustomListDataContract<ListToPublishStateDataContract> Transform(CustomList<ListToPublishStateEnum> enumList)
        {
            CustomListDataContract<ListToPublishStateDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ListToPublishStateDataContract>();
                enumDcListValue.Items = new CustomList<ListToPublishStateDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ListToPublishStateEnum enumValue in enumList)
                {
                    // Binds to the non-nullable overload above, so every entry added is a concrete
                    // state.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            return enumDcListValue;
        }

        #endregion //ListToPublishState

		#region WarrantyType

        /// <summary>
        /// Three-way mapping: NoWarranty, LimitedWarranty and FullWarranty each map to the
        /// same-named entity member. Null returns null, and any other value throws.
        /// </summary>
        public static WarrantyTypeEnum? Transform(WarrantyTypeDataContract? enumDcValue)
        {
            WarrantyTypeEnum? enumValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == WarrantyTypeDataContract.NoWarranty)
                {
                    enumValue = WarrantyTypeEnum.NoWarranty;
                }
                else if (enumDcValue.Value == WarrantyTypeDataContract.LimitedWarranty)
                {
                    enumValue = WarrantyTypeEnum.LimitedWarranty;
                }
                else if (enumDcValue.Value == WarrantyTypeDataContract.FullWarranty)
                {
                    enumValue = WarrantyTypeEnum.FullWarranty;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumValue;
        }

        /// <summary>
        /// Null or empty input yields null rather than an empty list. Otherwise items keep their
        /// order and the HasMoreEntities flag is copied.
        /// </summary>
        public static CustomList<WarrantyTypeEnum> Transform(CustomListDataContract<WarrantyTypeDataContract> enumDcListValue)
        {
            CustomList<WarrantyTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<WarrantyTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (WarrantyTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Mirror of the contract-to-entity method above, with the same three pairs in the same
        /// order of tests.
        /// </summary>
        public static WarrantyTypeDataContract? Transform(WarrantyTypeEnum? enumValue)
        {
            WarrantyTypeDataContract? enumDcValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == WarrantyTypeEnum.NoWarranty)
                {
                    enumDcValue = WarrantyTypeDataContract.NoWarranty;
                }
                else if (enumValue.Value == WarrantyTypeEnum.LimitedWarranty)
                {
                    enumDcValue = WarrantyTypeDataContract.LimitedWarranty;
                }
                else if (enumValue.Value == WarrantyTypeEnum.FullWarranty)
                {
                    enumDcValue = WarrantyTypeDataContract.FullWarranty;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumDcValue;
        }

        /// <summary>
        /// Wraps the converted values in a new contract list with its own Items collection. An
        /// empty input list returns null.
        /// </summary>
        public static CustomListDataContract<WarrantyTypeDataContract> Transform(CustomList<WarrantyTypeEnum> enumList)
        {
            CustomListDataContract<WarrantyTypeDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<WarrantyTypeDataContract>();
                enumDcListValue.Items = new CustomList<WarrantyTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (WarrantyTypeEnum enumValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            return enumDcListValue;
        }

        #endregion //WarrantyType

        #region MonthlyOptions
        /// <summary>
        /// Maps OptionRequest and Perpetual to the same-named entity members.
        /// </summary>
        public static MonthlyOptionsEnum? Transform(MonthlyOptionsDataContract? enumDcValue)
        {
            MonthlyOptionsEnum? enumValue = null;
            if (enumDcValue.HasValue)
            {
                // Compares the nullable argument directly instead of reading Value. Because
                // HasValue was checked first, this lifted comparison gives the same result as
                // comparing Value.
                if (enumDcValue == MonthlyOptionsDataContract.OptionRequest)
                {
                    enumValue = MonthlyOptionsEnum.OptionRequest;
                }
                else if (enumDcValue == MonthlyOptionsDataContract.Perpetual)
                {
                    enumValue = MonthlyOptionsEnum.Perpetual;
                }
                else
                {
                    // Any value other than the two named members ends here.
                    throw new NotSupportedException();
                }
            }
            return enumValue;
        }

        /// <summary>
        /// Same list rules as the other enumerations: null or empty gives null, the flag is copied,
        /// and elements are converted in order.
        /// </summary>
        public static CustomList<MonthlyOptionsEnum> Transform(CustomListDataContract<MonthlyOptionsDataContract> enumDcListValue)
        {
            CustomList<MonthlyOptionsEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<MonthlyOptionsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (MonthlyOptionsDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract for a nullable value. Null returns null.
        /// </summary>
        public static MonthlyOptionsDataContract? Transform(MonthlyOptionsEnum? enumValue)
        {
            MonthlyOptionsDataContract? enumDcValue = null;
            if (enumValue.HasValue)
            {
                // Lifted comparison on the nullable, which is equivalent to testing Value because
                // HasValue is already known to be true.
                if (enumValue == MonthlyOptionsEnum.OptionRequest)
                {
                    enumDcValue = MonthlyOptionsDataContract.OptionRequest;
                }
                else if (enumValue == MonthlyOptionsEnum.Perpetual)
                {
                    enumDcValue = MonthlyOptionsDataContract.Perpetual;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return enumDcValue;
        }

        /// <summary>
        /// Builds the contract list for MonthlyOptions values. A null or empty entity list returns
        /// null, so callers cannot tell the two apart.
        /// </summary>
        public static CustomListDataContract<MonthlyOptionsDataContract> Transform(CustomList<MonthlyOptionsEnum> enumList)
        {
            CustomListDataContract<MonthlyOptionsDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<MonthlyOptionsDataContract>();
                enumDcListValue.Items = new CustomList<MonthlyOptionsDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (MonthlyOptionsEnum enumValue in enumList)
                {
                    // An unmapped element throws NotSupportedException and no list is returned.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            return enumDcListValue;
        }
        #endregion

        #endregion //Enums
    }
}
