/*
 * Converts between the service's wire contracts and the internal directory entities and enums, in
 * both directions. Each of eight directory entities has two Transform overloads: one turns a CUD
 * list contract into an EntityList, and the other turns an EntityList back into that contract.
 * Both hand the real work to generic helpers and pass the per-item converters as method groups.
 * Two enums, the feedback type filter and the directory search options, are mapped member by
 * member in switches, and their nullable and list overloads follow the same rules. No field is
 * read or written here, so every overload is static and the calls need no particular order.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Community.Directory;
using CommonLibrary = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Implementation.Directory
{
    public partial class DirectoryServiceAdapter : CommonLibrary.SOA.ServiceAdapterBase
    {
        #region [ News ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Inbound direction for News: the helper takes the whole CUD list contract and returns an
        /// EntityList of News. The four generic arguments give the list contract, the create
        /// contract, the update contract and the entity, in that order, and every entity below
        /// repeats that order.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<News> Transform(Contracts.Directory.NewsCUDListDataContract dc)
        {
            // Both Transform arguments are method groups. C# overload resolution binds each one to
            // the Transform overload whose signature fits the delegate type the helper declares
            // for that position. Adding another Transform overload with the same parameter and
            // return types can therefore make this call ambiguous.
            return TransformCUDDataContractListToEntityList<Contracts.Directory.NewsCUDListDataContract, Contracts.Directory.NewsCreateDataContract, Contracts.Directory.NewsUpdateDataContract, AlneDex.Entities.Community.Directory.News>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound direction for News. TransformToUpdateAttributeGroup is the only converter
        /// handed to the helper. This overload adds no null check or filtering of its own and
        /// returns whatever the helper builds.
        /// </summary>
        public static Contracts.Directory.NewsCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.News> list)
        {
            // The outbound helper gets the same four generic arguments in the same order as the
            // inbound one, so the create and update contract types on both sides of News stay
            // paired.
            return TransformEntityListToCUDDataContractList<Contracts.Directory.NewsCUDListDataContract, Contracts.Directory.NewsCreateDataContract, Contracts.Directory.NewsUpdateDataContract, AlneDex.Entities.Community.Directory.News>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ News ]

        #region [ CompanyNetworkLink ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Same inbound pattern as News, with the CompanyNetworkLink list, create, update and
        /// entity types as generic arguments.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<CompanyNetworkLink> Transform(Contracts.Directory.CompanyNetworkLinkCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.CompanyNetworkLinkCUDListDataContract, Contracts.Directory.CompanyNetworkLinkCreateDataContract, Contracts.Directory.CompanyNetworkLinkUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyNetworkLink>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound counterpart for CompanyNetworkLink. Like every outbound overload in this class,
        /// it passes TransformToUpdateAttributeGroup as its only converter.
        /// </summary>
        public static Contracts.Directory.CompanyNetworkLinkCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyNetworkLink> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.CompanyNetworkLinkCUDListDataContract, Contracts.Directory.CompanyNetworkLinkCreateDataContract, Contracts.Directory.CompanyNetworkLinkUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyNetworkLink>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ CompanyNetworkLink ]

        #region [ NetworkRecommendation ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Inbound conversion for NetworkRecommendation, built the same way as for News: the
        /// generic arguments pick the contract types and the two method groups supply the per-item
        /// converters.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<NetworkRecommendation> Transform(Contracts.Directory.NetworkRecommendationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.NetworkRecommendationCUDListDataContract, Contracts.Directory.NetworkRecommendationCreateDataContract, Contracts.Directory.NetworkRecommendationUpdateDataContract, AlneDex.Entities.Community.Directory.NetworkRecommendation>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound conversion for NetworkRecommendation, returning the helper's result unchanged.
        /// </summary>
        public static Contracts.Directory.NetworkRecommendationCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.NetworkRecommendation> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.NetworkRecommendationCUDListDataContract, Contracts.Directory.NetworkRecommendationCreateDataContract, Contracts.Directory.NetworkRecommendationUpdateDataContract, AlneDex.Entities.Community.Directory.NetworkRecommendation>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ NetworkRecommendation ]

        #region [ CompanyRatings ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Inbound conversion for CompanyRatings, following the same list, create, update, entity
        /// order of generic arguments.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<CompanyRatings> Transform(Contracts.Directory.CompanyRatingsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.CompanyRatingsCUDListDataContract, Contracts.Directory.CompanyRatingsCreateDataContract, Contracts.Directory.CompanyRatingsUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyRatings>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound conversion for CompanyRatings, with the same converter and the same generic
        /// argument order as the other entities.
        /// </summary>
        public static Contracts.Directory.CompanyRatingsCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyRatings> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.CompanyRatingsCUDListDataContract, Contracts.Directory.CompanyRatingsCreateDataContract, Contracts.Directory.CompanyRatingsUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyRatings>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ CompanyRatings ]

        #region [ Recomendation ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Recomendation has its own contract and entity types, distinct from NetworkRecommendation
        /// above, and the spelling is the types' own. The inbound call follows the News pattern.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<Recomendation> Transform(Contracts.Directory.RecomendationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.RecomendationCUDListDataContract, Contracts.Directory.RecomendationCreateDataContract, Contracts.Directory.RecomendationUpdateDataContract, AlneDex.Entities.Community.Directory.Recomendation>(dc, Transform, Transform);
        }
        
        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound conversion for Recomendation, passing only TransformToUpdateAttributeGroup.
        /// </summary>
        public static Contracts.Directory.RecomendationCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.Recomendation> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.RecomendationCUDListDataContract, Contracts.Directory.RecomendationCreateDataContract, Contracts.Directory.RecomendationUpdateDataContract, AlneDex.Entities.Community.Directory.Recomendation>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ Recomendation ]

        #region [ CompanyFeedbackLog ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Inbound conversion for CompanyFeedbackLog, using the log's own CUD list, create and
        /// update contract types.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<CompanyFeedbackLog> Transform(Contracts.Directory.CompanyFeedbackLogCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.CompanyFeedbackLogCUDListDataContract, Contracts.Directory.CompanyFeedbackLogCreateDataContract, Contracts.Directory.CompanyFeedbackLogUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyFeedbackLog>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound conversion for CompanyFeedbackLog, mirroring the inbound overload's generic
        /// arguments.
        /// </summary>
        public static Contracts.Directory.CompanyFeedbackLogCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyFeedbackLog> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.CompanyFeedbackLogCUDListDataContract, Contracts.Directory.CompanyFeedbackLogCreateDataContract, Contracts.Directory.CompanyFeedbackLogUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyFeedbackLog>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ CompanyFeedbackLog ]

        #region [ CompanyIcons ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// The entity argument is written unqualified here. It resolves through the same using
        /// directives as the unqualified entity in the return type, so it names the same type as
        /// the qualified argument in the outbound overload.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<CompanyIcons> Transform(Contracts.Directory.CompanyIconsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.CompanyIconsCUDListDataContract, Contracts.Directory.CompanyIconsCreateDataContract, Contracts.Directory.CompanyIconsUpdateDataContract, CompanyIcons>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound conversion for CompanyIcons, returning whatever the helper builds from the
        /// list.
        /// </summary>
        public static Contracts.Directory.CompanyIconsCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyIcons> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.CompanyIconsCUDListDataContract, Contracts.Directory.CompanyIconsCreateDataContract, Contracts.Directory.CompanyIconsUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyIcons>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ CompanyIcons ]

        #region [ CompanyFeedback ]

        #region [ From CUD Data Contract List To EntityList ]

        /// <summary>
        /// Inbound conversion for CompanyFeedback. The feedback entity is a separate type from
        /// CompanyFeedbackLog and has its own contracts.
        /// </summary>
        public static CommonLibrary.Entities.EntityList<CompanyFeedback> Transform(Contracts.Directory.CompanyFeedbackCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Directory.CompanyFeedbackCUDListDataContract, Contracts.Directory.CompanyFeedbackCreateDataContract, Contracts.Directory.CompanyFeedbackUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyFeedback>(dc, Transform, Transform);
        }

        #endregion [ From CUD Data Contract List To EntityList ]

        #region [ From EntityList To CUN Data Comtract List ]

        /// <summary>
        /// Outbound conversion for CompanyFeedback, the last entity pair before the enum mappings.
        /// </summary>
        public static Contracts.Directory.CompanyFeedbackCUDListDataContract Transform(CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyFeedback> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Directory.CompanyFeedbackCUDListDataContract, Contracts.Directory.CompanyFeedbackCreateDataContract, Contracts.Directory.CompanyFeedbackUpdateDataContract, AlneDex.Entities.Community.Directory.CompanyFeedback>(list, TransformToUpdateAttributeGroup);
        }

        #endregion [ From EntityList To CUN Data Comtract List ]

        #endregion [ CompanyFeedback ]

        #region [ CompanyFeedbackTypeFilterEnum ]

        /// <summary>
        /// Maps each wire filter value to the internal member by name rather than by casting, so
        /// the two enums can number their members differently. Any value outside the named
        /// members, such as an integer cast to the enum, raises NotSupportedException instead of
        /// passing through.
        /// </summary>
        public static CompanyFeedbackTypeFilterEnum Transform(Contracts.Directory.CompanyFeedbackTypeFilterDataContract enumDcValue)
        {
            // Each contract member has its own case. A member added to the contract falls to the
            // default branch and throws until a case is added here and in the three other switches
            // for this enum.
            switch (enumDcValue)
            {
                case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.All:
                    return CompanyFeedbackTypeFilterEnum.All;
                case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyNegative:
                    return CompanyFeedbackTypeFilterEnum.OnlyNegative;
                case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyPositive:
                    return CompanyFeedbackTypeFilterEnum.OnlyPositive;
                case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Inability:
                    return CompanyFeedbackTypeFilterEnum.Inability;
                case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Sanction:
                    return CompanyFeedbackTypeFilterEnum.Sanction;
                default:
                    // The exception carries no message, so a caller sees only its type and not the
                    // value that failed.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null filter comes back as null rather than as some default member, so callers can tell
        /// no filter apart from All. For example, OnlyPositive yields OnlyPositive, and a value
        /// without HasValue yields null.
        /// </summary>
        public static CompanyFeedbackTypeFilterEnum? Transform(Contracts.Directory.CompanyFeedbackTypeFilterDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // This switch repeats the non-nullable overload's five cases instead of calling
                // it, so the two must be edited together.
                switch (enumDcValue.Value)
                {
                    case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.All:
                        return CompanyFeedbackTypeFilterEnum.All;
                    case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyNegative:
                        return CompanyFeedbackTypeFilterEnum.OnlyNegative;
                    case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyPositive:
                        return CompanyFeedbackTypeFilterEnum.OnlyPositive;
                    case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Inability:
                        return CompanyFeedbackTypeFilterEnum.Inability;
                    case Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Sanction:
                        return CompanyFeedbackTypeFilterEnum.Sanction;
                    default:
                        throw new NotSupportedException();
                }
            }

            // Reached only when HasValue is false, because every non-null value either returns
            // from a case above or throws.
            return null;
        }

        /// <summary>
        /// Returns null, not an empty list, when the input is null or its Count is 0, so callers
        /// must check for null. For example, All and Sanction with HasMoreEntities true give a list
        /// holding All then Sanction with HasMoreEntities true.
        /// </summary>
        public static CommonLibrary.Collections.CustomList<CompanyFeedbackTypeFilterEnum> Transform(CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.CompanyFeedbackTypeFilterDataContract> enumDcListValue)
        {
            CommonLibrary.Collections.CustomList<CompanyFeedbackTypeFilterEnum> enumList = null;

            // The null test comes first so Count is never read on a null reference. An empty input
            // whose HasMoreEntities is set still yields null, so that flag does not reach the
            // caller.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList =  new CommonLibrary.Collections.CustomList<CompanyFeedbackTypeFilterEnum>();
                // The paging flag is copied as it stands and not recomputed from the number of
                // items.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element goes through the non-nullable overload, so a single unmapped value
                // throws out of the whole call and no partial list is returned.
                foreach (Contracts.Directory.CompanyFeedbackTypeFilterDataContract dcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(dcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse mapping for the outgoing direction, with the same rule: only the named
        /// members are accepted and anything else throws.
        /// </summary>
        public static Contracts.Directory.CompanyFeedbackTypeFilterDataContract Transform(CompanyFeedbackTypeFilterEnum enumValue)
        {
            // The cases mirror the inbound switch member for member. A value converted in and back
            // out therefore returns the same named member: Inability maps to Inability and back
            // again.
            switch (enumValue)
            {
                case CompanyFeedbackTypeFilterEnum.All:
                    return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.All;
                case CompanyFeedbackTypeFilterEnum.OnlyNegative:
                    return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyNegative;
                case CompanyFeedbackTypeFilterEnum.OnlyPositive:
                    return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyPositive;
                case CompanyFeedbackTypeFilterEnum.Inability:
                    return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Inability;
                case CompanyFeedbackTypeFilterEnum.Sanction:
                    return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Sanction;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable outbound overload: null passes through as null, and a non-null value follows
        /// the same five cases as the non-nullable overload.
        /// </summary>
        public static Contracts.Directory.CompanyFeedbackTypeFilterDataContract? Transform(CompanyFeedbackTypeFilterEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // These cases must stay in step with the other three switches for this enum,
                // because none of the overloads calls another.
                switch (enumValue.Value)
                {
                    case CompanyFeedbackTypeFilterEnum.All:
                        return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.All;
                    case CompanyFeedbackTypeFilterEnum.OnlyNegative:
                        return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyNegative;
                    case CompanyFeedbackTypeFilterEnum.OnlyPositive:
                        return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.OnlyPositive;
                    case CompanyFeedbackTypeFilterEnum.Inability:
                        return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Inability;
                    case CompanyFeedbackTypeFilterEnum.Sanction:
                        return Contracts.Directory.CompanyFeedbackTypeFilterDataContract.Sanction;
                    default:
                        throw new NotSupportedException();
                }
            }

            // Only a missing value gets here, since every non-null value returns or throws inside
            // the switch.
            return null;
        }

        /// <summary>
        /// Outbound list conversion. Null or empty input yields null rather than an empty contract,
        /// which mirrors the inbound list overload.
        /// </summary>
        public static CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.CompanyFeedbackTypeFilterDataContract> Transform(CommonLibrary.Collections.CustomList<CompanyFeedbackTypeFilterEnum> enumList)
        {
            CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.CompanyFeedbackTypeFilterDataContract> dcList = null;

            if ((enumList != null) && (enumList.Count > 0))
            {
                // The contract and its Items list are both created new here. Items is set before
                // the loop, which adds to it, so the output never shares a list with the input.
                dcList = new CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.CompanyFeedbackTypeFilterDataContract>();
                dcList.Items = new CommonLibrary.Collections.CustomList<Contracts.Directory.CompanyFeedbackTypeFilterDataContract>();
                // The paging flag is carried over unchanged, so a page marked as having more
                // entities stays marked on the wire.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                // Order is kept: the first enum in the input becomes the first item in Items. One
                // value with no case throws and discards the partly filled contract.
                foreach (CompanyFeedbackTypeFilterEnum enumValue in enumList)
                {
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }

        #endregion [ CompanyFeedbackTypeFilterEnum ]

        #region [ DirectorySearchOptionsEnum ]

        /// <summary>
        /// Maps the search options by name, so the wire enum and the internal enum may use
        /// different numeric values. Any other value throws NotSupportedException.
        /// </summary>
        public static DirectorySearchOptionsEnum Transform(Contracts.Directory.DirectorySearchOptionsDataContract enumDcValue)
        {
            // All twelve contract members have a case. Any new search option must be added here
            // and in the three other switches for this enum, or it throws at this point.
            switch (enumDcValue)
            {
                case Contracts.Directory.DirectorySearchOptionsDataContract.CompanyName:
                    return DirectorySearchOptionsEnum.CompanyName;
                case Contracts.Directory.DirectorySearchOptionsDataContract.Country:
                    return DirectorySearchOptionsEnum.Country;
                case Contracts.Directory.DirectorySearchOptionsDataContract.Category:
                    return DirectorySearchOptionsEnum.Category;
                case Contracts.Directory.DirectorySearchOptionsDataContract.FiscalId:
                    return DirectorySearchOptionsEnum.FiscalId;
                case Contracts.Directory.DirectorySearchOptionsDataContract.DUNS:
                    return DirectorySearchOptionsEnum.DUNS;
                case Contracts.Directory.DirectorySearchOptionsDataContract.ContainsSearch:
                    return DirectorySearchOptionsEnum.ContainsSearch;
                case Contracts.Directory.DirectorySearchOptionsDataContract.NameSearch:
                    return DirectorySearchOptionsEnum.NameSearch;
                case Contracts.Directory.DirectorySearchOptionsDataContract.PhoneSearch:
                    return DirectorySearchOptionsEnum.PhoneSearch;
                case Contracts.Directory.DirectorySearchOptionsDataContract.SmsSearch:
                    return DirectorySearchOptionsEnum.SmsSearch;
                case Contracts.Directory.DirectorySearchOptionsDataContract.TagSearch:
                    return DirectorySearchOptionsEnum.TagSearch;
                case Contracts.Directory.DirectorySearchOptionsDataContract.Address:
                    return DirectorySearchOptionsEnum.Address;
                case Contracts.Directory.DirectorySearchOptionsDataContract.CompanyCode:
                    return DirectorySearchOptionsEnum.CompanyCode;
                default:
                    // The exception has no message. Calls from the list overload below also end
                    // here, so one bad element stops the whole list.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable inbound overload: a null option stays null. For example, NameSearch maps to
        /// NameSearch, and a value without HasValue returns null.
        /// </summary>
        public static DirectorySearchOptionsEnum? Transform(Contracts.Directory.DirectorySearchOptionsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // This switch copies the twelve cases of the non-nullable overload instead of
                // delegating to it, so both switches change together.
                switch (enumDcValue.Value)
                {
                    case Contracts.Directory.DirectorySearchOptionsDataContract.CompanyName:
                        return DirectorySearchOptionsEnum.CompanyName;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.Country:
                        return DirectorySearchOptionsEnum.Country;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.Category:
                        return DirectorySearchOptionsEnum.Category;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.FiscalId:
                        return DirectorySearchOptionsEnum.FiscalId;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.DUNS:
                        return DirectorySearchOptionsEnum.DUNS;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.ContainsSearch:
                        return DirectorySearchOptionsEnum.ContainsSearch;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.NameSearch:
                        return DirectorySearchOptionsEnum.NameSearch;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.PhoneSearch:
                        return DirectorySearchOptionsEnum.PhoneSearch;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.SmsSearch:
                        return DirectorySearchOptionsEnum.SmsSearch;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.TagSearch:
                        return DirectorySearchOptionsEnum.TagSearch;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.Address:
                        return DirectorySearchOptionsEnum.Address;
                    case Contracts.Directory.DirectorySearchOptionsDataContract.CompanyCode:
                        return DirectorySearchOptionsEnum.CompanyCode;
                    default:
                        throw new NotSupportedException();
                }
            }

            // Returned only when no value was supplied. Every supplied value has either matched a
            // case or thrown.
            return null;
        }

        /// <summary>
        /// Inbound list of search options. It returns null for null or empty input, and otherwise a
        /// new list in input order with the paging flag copied.
        /// </summary>
        public static CommonLibrary.Collections.CustomList<DirectorySearchOptionsEnum> Transform(CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.DirectorySearchOptionsDataContract> enumDcListValue)
        {
            CommonLibrary.Collections.CustomList<DirectorySearchOptionsEnum> enumList = null;

            // The Count test runs on the contract itself, after the null test has ruled out a null
            // reference.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new CommonLibrary.Collections.CustomList<DirectorySearchOptionsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item is passed as a non-nullable value, so the non-nullable overload is
                // chosen and an unmapped value throws NotSupportedException from this loop.
                foreach (Contracts.Directory.DirectorySearchOptionsDataContract dcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(dcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Outgoing mapping for search options. Only the members both enums name are accepted.
        /// </summary>
        public static Contracts.Directory.DirectorySearchOptionsDataContract Transform(DirectorySearchOptionsEnum enumValue)
        {
            // The cases mirror the inbound switch one for one. For example, FiscalId goes out as
            // FiscalId and comes back as FiscalId.
            switch (enumValue)
            {
                case DirectorySearchOptionsEnum.CompanyName:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.CompanyName;
                case DirectorySearchOptionsEnum.Country:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.Country;
                case DirectorySearchOptionsEnum.Category:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.Category;
                case DirectorySearchOptionsEnum.FiscalId:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.FiscalId;
                case DirectorySearchOptionsEnum.DUNS:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.DUNS;
                case DirectorySearchOptionsEnum.ContainsSearch:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.ContainsSearch;
                case DirectorySearchOptionsEnum.NameSearch:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.NameSearch;
                case DirectorySearchOptionsEnum.PhoneSearch:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.PhoneSearch;
                case DirectorySearchOptionsEnum.SmsSearch:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.SmsSearch;
                case DirectorySearchOptionsEnum.TagSearch:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.TagSearch;
                case DirectorySearchOptionsEnum.Address:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.Address;
                case DirectorySearchOptionsEnum.CompanyCode:
                    return Contracts.Directory.DirectorySearchOptionsDataContract.CompanyCode;
                default:
                    // As on the inbound side, the exception names no value, so the failing member
                    // is not visible to the caller.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null is returned unchanged. Any non-null value that the contract does not name throws.
        /// </summary>
        public static Contracts.Directory.DirectorySearchOptionsDataContract? Transform(DirectorySearchOptionsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // The same twelve cases as the non-nullable outbound overload, kept separately, so
                // an added member needs editing in both.
                switch (enumValue.Value)
                {
                    case DirectorySearchOptionsEnum.CompanyName:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.CompanyName;
                    case DirectorySearchOptionsEnum.Country:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.Country;
                    case DirectorySearchOptionsEnum.Category:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.Category;
                    case DirectorySearchOptionsEnum.FiscalId:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.FiscalId;
                    case DirectorySearchOptionsEnum.DUNS:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.DUNS;
                    case DirectorySearchOptionsEnum.ContainsSearch:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.ContainsSearch;
                    case DirectorySearchOptionsEnum.NameSearch:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.NameSearch;
                    case DirectorySearchOptionsEnum.PhoneSearch:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.PhoneSearch;
                    case DirectorySearchOptionsEnum.SmsSearch:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.SmsSearch;
                    case DirectorySearchOptionsEnum.TagSearch:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.TagSearch;
                    case DirectorySearchOptionsEnum.Address:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.Address;
                    case DirectorySearchOptionsEnum.CompanyCode:
                        return Contracts.Directory.DirectorySearchOptionsDataContract.CompanyCode;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Outbound list of search options. Null or empty input returns null, and otherwise each
        /// enum is converted in order into a freshly created Items list.
        /// </summary>
        public static CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.DirectorySearchOptionsDataContract> Transform(CommonLibrary.Collections.CustomList<DirectorySearchOptionsEnum> enumList)
        {
            CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.DirectorySearchOptionsDataContract> dcList = null;

            // The null check must stay ahead of the Count check, or a null list would throw
            // NullReferenceException instead of returning null.
            if ((enumList != null) && (enumList.Count > 0))
            {
                dcList = new CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.DirectorySearchOptionsDataContract>();
                dcList.Items = new CommonLibrary.Collections.CustomList<Contracts.Directory.DirectorySearchOptionsDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                // Each element uses the non-nullable outbound overload, so one member without a
                // case throws and no contract is returned.
                foreach (DirectorySearchOptionsEnum enumValue in enumList)
                {
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }

        #endregion [ DirectorySearchOptionsEnum ]
    }
}
