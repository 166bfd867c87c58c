/*
 * Converts administration data between the service's data-contract shapes and its entity shapes,
 * covering create/update/delete lists for each administered kind and one sort-order enumeration.
 * For each kind, a pair of static Transform overloads passes the element types and per-item
 * converters to the generic base-class helpers. The parameter type of each overload decides the
 * direction: an EntityList argument yields a contract list, and a contract list argument yields an
 * EntityList. The sort-order code maps each enum member to the member of the same name on the
 * other side, with nullable and list variants for the incoming direction. All shown methods are
 * static and keep no state between calls, so they can be called in any order.
 */
using System;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administration
{
    // The Administration Service Adapter class is in charge with the transformation between DC and entity classes.
    // It is used by the administration services to simplify and encapsulate the the transformation logic.
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        #region SignatureConfiguration transformation methods

        /// <summary>
        /// Signature configurations are converted in one direction only here, from entities to a
        /// create/update/delete contract list. The generic arguments follow the same order as in
        /// every other region: list contract, create contract, update contract, entity.
        /// </summary>
        public static SignatureConfigurationCUDListDataContract Transform(EntityList<SignatureConfiguration> list)
        {
            // The helper gives the lambda's parameter the type SignatureConfiguration, so the call
            // binds to the TransformToUpdateAttributeGroup overload for that entity. It is the
            // only per-item converter supplied in this direction.
            return TransformEntityListToCUDDataContractList<SignatureConfigurationCUDListDataContract, SignatureConfigurationCreateDataContract, SignatureConfigurationUpdateDataContract, SignatureConfiguration>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region Portal transformation methods

        /// <summary>
        /// Builds a portal entity list from a create/update/delete contract list. This overload is
        /// chosen over the one below because the argument is the contract list type, not
        /// EntityList&lt;Portal&gt;.
        /// </summary>
        public static EntityList<Portal> Transform(PortalCUDListDataContract dc)
        {
            // The two lambdas read alike, but the helper fixes a different parameter type for
            // each. C# overload resolution therefore binds each one to whichever Transform
            // overload accepts that type. Renaming or removing those overloads changes what these
            // lambdas call, even though this line stays the same.
            return TransformCUDDataContractListToEntityList<PortalCUDListDataContract, PortalCreateDataContract, PortalUpdateDataContract, Portal>(
                       dc, (list) => Transform(list), (list) => Transform(list));
        }
        /// <summary>
        /// This is the reverse direction for portals. Entities go to the contract list, with each
        /// entity converted through the Portal overload of TransformToUpdateAttributeGroup.
        /// </summary>
        public static PortalCUDListDataContract Transform(EntityList<Portal> list)
        {
            // The entity parameter is typed Portal by the helper's delegate, which is what selects
            // the matching converter overload.
            return TransformEntityListToCUDDataContractList<PortalCUDListDataContract, PortalCreateDataContract, PortalUpdateDataContract, Portal>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region ScopeCriteria transformation methods
        /// <summary>
        /// Scope criteria follow the same pattern: a contract list becomes an entity list, with two
        /// converters handed to the helper.
        /// </summary>
        public static EntityList<ScopeCriteria> Transform(ScopeCriteriaCUDListDataContract dc)
        {
            // The first lambda is bound against the create contract type and the second against
            // the update contract type, so they resolve to different Transform overloads.
            return TransformCUDDataContractListToEntityList<ScopeCriteriaCUDListDataContract, ScopeCriteriaCreateDataContract, ScopeCriteriaUpdateDataContract, ScopeCriteria>(
              dc, (list) => Transform(list), (list) => Transform(list));
        }

        /// <summary>
        /// Converts scope criteria entities to the contract list, again using only the
        /// update-shaped converter for each item.
        /// </summary>
        public static ScopeCriteriaCUDListDataContract Transform(EntityList<ScopeCriteria> list)
        {
            return TransformEntityListToCUDDataContractList<ScopeCriteriaCUDListDataContract, ScopeCriteriaCreateDataContract, ScopeCriteriaUpdateDataContract, ScopeCriteria>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region RelyingParty transformation methods

        /// <summary>
        /// Relying parties are converted from a create/update/delete contract list into an
        /// EntityList&lt;RelyingParty&gt;.
        /// </summary>
        public static EntityList<RelyingParty> Transform(RelyingPartyCUDListDataContract dc)
        {
            // The order of the lambdas matters. They are matched positionally to the helper's
            // delegate parameters, whose types differ, so each binds to its own overload.
            return TransformCUDDataContractListToEntityList<RelyingPartyCUDListDataContract, RelyingPartyCreateDataContract, RelyingPartyUpdateDataContract, RelyingParty>(
                       dc, (list) => Transform(list), (list) => Transform(list));
        }
        /// <summary>
        /// Converts relying-party entities back to a contract list. An empty or null list is
        /// handled however the base helper handles it, because nothing is checked here.
        /// </summary>
        public static RelyingPartyCUDListDataContract Transform(EntityList<RelyingParty> list)
        {
            return TransformEntityListToCUDDataContractList<RelyingPartyCUDListDataContract, RelyingPartyCreateDataContract, RelyingPartyUpdateDataContract, RelyingParty>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region Application transformation methods

        /// <summary>
        /// Applications are converted from contract list to entity list, using the same helper and
        /// the same four-type pattern as the other kinds.
        /// </summary>
        public static EntityList<Application> Transform(ApplicationCUDListDataContract dc)
        {
            // Nothing here converts items directly. All per-item work happens in the Transform
            // overloads the two lambdas bind to.
            return TransformCUDDataContractListToEntityList<ApplicationCUDListDataContract, ApplicationCreateDataContract, ApplicationUpdateDataContract, Application>(
                       dc, (list) => Transform(list), (list) => Transform(list));
        }
        /// <summary>
        /// Converts application entities to the contract list by way of
        /// TransformToUpdateAttributeGroup for Application.
        /// </summary>
        public static ApplicationCUDListDataContract Transform(EntityList<Application> list)
        {
            return TransformEntityListToCUDDataContractList<ApplicationCUDListDataContract, ApplicationCreateDataContract, ApplicationUpdateDataContract, Application>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region SkinFooter transformation methods
        /// <summary>
        /// Skin footers are converted from contract list to entity list.
        /// </summary>
        public static EntityList<SkinFooter> Transform(SkinFooterCUDListDataContract dc)
        {
            // Both lambdas call a method named Transform, but the lambda parameter types set by
            // the helper pick different overloads for each one.
            return TransformCUDDataContractListToEntityList<SkinFooterCUDListDataContract, SkinFooterCreateDataContract, SkinFooterUpdateDataContract, SkinFooter>(
              dc, (list) => Transform(list), (list) => Transform(list));
        }

        /// <summary>
        /// Converts skin footer entities to the contract list.
        /// </summary>
        public static SkinFooterCUDListDataContract Transform(EntityList<SkinFooter> list)
        {
            return TransformEntityListToCUDDataContractList<SkinFooterCUDListDataContract, SkinFooterCreateDataContract, SkinFooterUpdateDataContract, SkinFooter>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region TermsOfUseVersion transformation methods

        /// <summary>
        /// Terms-of-use versions are converted from contract list to entity list.
        /// </summary>
        public static EntityList<TermsOfUseVersion> Transform(TermsOfUseVersionCUDListDataContract dc)
        {
            // The generic type arguments must name the TermsOfUseVersion contract and entity types
            // in this exact order. Otherwise the lambdas bind to other overloads or the call does
            // not compile.
            return TransformCUDDataContractListToEntityList<TermsOfUseVersionCUDListDataContract, TermsOfUseVersionCreateDataContract, TermsOfUseVersionUpdateDataContract, TermsOfUseVersion>(
              dc, (list) => Transform(list), (list) => Transform(list));
        }

        /// <summary>
        /// Converts terms-of-use version entities to the contract list.
        /// </summary>
        public static TermsOfUseVersionCUDListDataContract Transform(EntityList<TermsOfUseVersion> list)
        {
            return TransformEntityListToCUDDataContractList<TermsOfUseVersionCUDListDataContract, TermsOfUseVersionCreateDataContract, TermsOfUseVersionUpdateDataContract, TermsOfUseVersion>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region MarketCountry transformation methods

        /// <summary>
        /// Market-country contract lists are converted to an EntityList&lt;MarketCountry&gt;.
        /// </summary>
        public static EntityList<MarketCountry> Transform(MarketCountryCUDListDataContract dc)
        {
            // The helper receives one converter per contract flavour, and each lambda is resolved
            // against the parameter type the helper gives it.
            return TransformCUDDataContractListToEntityList<MarketCountryCUDListDataContract, MarketCountryCreateDataContract, MarketCountryUpdateDataContract, MarketCountry>(
                       dc, (list) => Transform(list), (list) => Transform(list));
        }
        /// <summary>
        /// Converts market-country entities to the contract list through the MarketCountry
        /// converter overload.
        /// </summary>
        public static MarketCountryCUDListDataContract Transform(EntityList<MarketCountry> list)
        {
            return TransformEntityListToCUDDataContractList<MarketCountryCUDListDataContract, MarketCountryCreateDataContract, MarketCountryUpdateDataContract, MarketCountry>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region SkinMenu transformation methods
        /// <summary>
        /// Skin menus are converted from contract list to entity list.
        /// </summary>
        public static EntityList<SkinMenu> Transform(SkinMenuCUDListDataContract dc)
        {
            // This uses the same two-converter pattern as the other kinds; the lambdas differ only
            // by the parameter type the helper assigns to each.
            return TransformCUDDataContractListToEntityList<SkinMenuCUDListDataContract, SkinMenuCreateDataContract, SkinMenuUpdateDataContract, SkinMenu>(
              dc, (list) => Transform(list), (list) => Transform(list));
        }

        /// <summary>
        /// Converts skin menu entities to the contract list.
        /// </summary>
        public static SkinMenuCUDListDataContract Transform(EntityList<SkinMenu> list)
        {
            return TransformEntityListToCUDDataContractList<SkinMenuCUDListDataContract, SkinMenuCreateDataContract, SkinMenuUpdateDataContract, SkinMenu>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region MarketplaceConfiguration transformation methods
        /// <summary>
        /// Marketplace configurations are converted from contract list to entity list.
        /// </summary>
        public static EntityList<MarketplaceConfiguration> Transform(MarketplaceConfigurationCUDListDataContract dc)
        {
            // The four generic arguments tie the list, create, update and entity types together.
            // These types decide which Transform overloads the lambdas call.
            return TransformCUDDataContractListToEntityList<MarketplaceConfigurationCUDListDataContract, MarketplaceConfigurationCreateDataContract, MarketplaceConfigurationUpdateDataContract, MarketplaceConfiguration>(
                       dc, (list) => Transform(list), (list) => Transform(list));
        }

        /// <summary>
        /// Converts marketplace configuration entities to the contract list.
        /// </summary>
        public static MarketplaceConfigurationCUDListDataContract Transform(EntityList<MarketplaceConfiguration> list)
        {
            return TransformEntityListToCUDDataContractList<MarketplaceConfigurationCUDListDataContract, MarketplaceConfigurationCreateDataContract, MarketplaceConfigurationUpdateDataContract, MarketplaceConfiguration>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion

        #region Market transformation methods
        /// <summary>
        /// Markets are converted from contract list to entity list.
        /// </summary>
        public static EntityList<Market> Transform(MarketCUDListDataContract dc)
        {
            // Each lambda's parameter type comes from the helper, so these identical-looking
            // expressions bind to different Transform overloads.
            return TransformCUDDataContractListToEntityList<MarketCUDListDataContract, MarketCreateDataContract, MarketUpdateDataContract, Market>(
                       dc, (list) => Transform(list), (list) => Transform(list));
        }

        /// <summary>
        /// Converts market entities to the contract list, using the Market overload of
        /// TransformToUpdateAttributeGroup for each item.
        /// </summary>
        public static MarketCUDListDataContract Transform(EntityList<Market> list)
        {
            return TransformEntityListToCUDDataContractList<MarketCUDListDataContract, MarketCreateDataContract, MarketUpdateDataContract, Market>(
                       list, (entity) => TransformToUpdateAttributeGroup(entity));
        }

        #endregion


        #region TermsOfUseSearchOrderParamEnum Enum DC transformation methods

        /// <summary>
        /// Maps a sort-order contract value to the entity enum member with the same name. For
        /// example, PublishDateDESC becomes PublishDateDESC and IdNormal becomes IdNormal. The
        /// mapping goes by member name, so it does not depend on the two enums giving their members
        /// the same numbers.
        /// </summary>
        public static TermsOfUseSearchOrderParamEnum Transform(TermsOfUseSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case TermsOfUseSearchOrderParamDataContract.Label:
                    return TermsOfUseSearchOrderParamEnum.Label;
                case TermsOfUseSearchOrderParamDataContract.IsActive:
                    return TermsOfUseSearchOrderParamEnum.IsActive;
                case TermsOfUseSearchOrderParamDataContract.Version:
                    return TermsOfUseSearchOrderParamEnum.Version;
                case TermsOfUseSearchOrderParamDataContract.Text:
                    return TermsOfUseSearchOrderParamEnum.Text;
                case TermsOfUseSearchOrderParamDataContract.UserCreationDate:
                    return TermsOfUseSearchOrderParamEnum.UserCreationDate;
                case TermsOfUseSearchOrderParamDataContract.UserCreationDateAscending:
                    return TermsOfUseSearchOrderParamEnum.UserCreationDateAscending;
                case TermsOfUseSearchOrderParamDataContract.UserCreatorId:
                    return TermsOfUseSearchOrderParamEnum.UserCreatorId;
                case TermsOfUseSearchOrderParamDataContract.UserCreatorIdAscending:
                    return TermsOfUseSearchOrderParamEnum.UserCreatorIdAscending;
                case TermsOfUseSearchOrderParamDataContract.UserLastModificationDate:
                    return TermsOfUseSearchOrderParamEnum.UserLastModificationDate;
                case TermsOfUseSearchOrderParamDataContract.UserLastModificationDateAscending:
                    return TermsOfUseSearchOrderParamEnum.UserLastModificationDateAscending;
                case TermsOfUseSearchOrderParamDataContract.IdASC:
                    return TermsOfUseSearchOrderParamEnum.IdASC;
                case TermsOfUseSearchOrderParamDataContract.IdDESC:
                    return TermsOfUseSearchOrderParamEnum.IdDESC;
                case TermsOfUseSearchOrderParamDataContract.NameASC:
                    return TermsOfUseSearchOrderParamEnum.NameASC;
                case TermsOfUseSearchOrderParamDataContract.NameDESC:
                    return TermsOfUseSearchOrderParamEnum.NameDESC;
                case TermsOfUseSearchOrderParamDataContract.PublishDateASC:
                    return TermsOfUseSearchOrderParamEnum.PublishDateASC;
                case TermsOfUseSearchOrderParamDataContract.PublishDateDESC:
                    return TermsOfUseSearchOrderParamEnum.PublishDateDESC;
                case TermsOfUseSearchOrderParamDataContract.TargetASC:
                    return TermsOfUseSearchOrderParamEnum.TargetASC;
                case TermsOfUseSearchOrderParamDataContract.TargetDESC:
                    return TermsOfUseSearchOrderParamEnum.TargetDESC;
                case TermsOfUseSearchOrderParamDataContract.VersionDateASC:
                    return TermsOfUseSearchOrderParamEnum.VersionDateASC;
                case TermsOfUseSearchOrderParamDataContract.VersionDateDESC:
                    return TermsOfUseSearchOrderParamEnum.VersionDateDESC;
                case TermsOfUseSearchOrderParamDataContract.Body:
                    return TermsOfUseSearchOrderParamEnum.Body;
                case TermsOfUseSearchOrderParamDataContract.Description:
                    return TermsOfUseSearchOrderParamEnum.Description;
                case TermsOfUseSearchOrderParamDataContract.Footer:
                    return TermsOfUseSearchOrderParamEnum.Footer;
                case TermsOfUseSearchOrderParamDataContract.IdNormal:
                    return TermsOfUseSearchOrderParamEnum.IdNormal;
                case TermsOfUseSearchOrderParamDataContract.IdReverse:
                    return TermsOfUseSearchOrderParamEnum.IdReverse;
                case TermsOfUseSearchOrderParamDataContract.ModificationDate:
                    return TermsOfUseSearchOrderParamEnum.ModificationDate;
                case TermsOfUseSearchOrderParamDataContract.NormalId:
                    return TermsOfUseSearchOrderParamEnum.NormalId;
                case TermsOfUseSearchOrderParamDataContract.Title:
                    return TermsOfUseSearchOrderParamEnum.Title;
                case TermsOfUseSearchOrderParamDataContract.VersionNormal:
                    return TermsOfUseSearchOrderParamEnum.VersionNormal;
                case TermsOfUseSearchOrderParamDataContract.VersionReverse:
                    return TermsOfUseSearchOrderParamEnum.VersionReverse;
                // This is reached by any value without a case above, such as an integer cast to
                // the contract enum that names no member, or a member added to the contract enum
                // without a matching case. The caller then gets NotSupportedException instead of a
                // default value.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable variant of the mapping above: a present value is mapped by name, and null is
        /// passed through as null instead of throwing.
        /// </summary>
        public static TermsOfUseSearchOrderParamEnum? Transform(TermsOfUseSearchOrderParamDataContract? enumDcValue)
        {
            // The switch below repeats the cases of the non-nullable overload instead of calling
            // it. A new member therefore needs a case here, in the non-nullable switch above and
            // in the reverse mapping at the end.
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case TermsOfUseSearchOrderParamDataContract.Label:
                        return TermsOfUseSearchOrderParamEnum.Label;
                    case TermsOfUseSearchOrderParamDataContract.IsActive:
                        return TermsOfUseSearchOrderParamEnum.IsActive;
                    case TermsOfUseSearchOrderParamDataContract.Version:
                        return TermsOfUseSearchOrderParamEnum.Version;
                    case TermsOfUseSearchOrderParamDataContract.Text:
                        return TermsOfUseSearchOrderParamEnum.Text;
                    case TermsOfUseSearchOrderParamDataContract.UserCreationDate:
                        return TermsOfUseSearchOrderParamEnum.UserCreationDate;
                    case TermsOfUseSearchOrderParamDataContract.UserCreationDateAscending:
                        return TermsOfUseSearchOrderParamEnum.UserCreationDateAscending;
                    case TermsOfUseSearchOrderParamDataContract.UserCreatorId:
                        return TermsOfUseSearchOrderParamEnum.UserCreatorId;
                    case TermsOfUseSearchOrderParamDataContract.UserCreatorIdAscending:
                        return TermsOfUseSearchOrderParamEnum.UserCreatorIdAscending;
                    case TermsOfUseSearchOrderParamDataContract.UserLastModificationDate:
                        return TermsOfUseSearchOrderParamEnum.UserLastModificationDate;
                    case TermsOfUseSearchOrderParamDataContract.UserLastModificationDateAscending:
                        return TermsOfUseSearchOrderParamEnum.UserLastModificationDateAscending;
                    case TermsOfUseSearchOrderParamDataContract.IdASC:
                        return TermsOfUseSearchOrderParamEnum.IdASC;
                    case TermsOfUseSearchOrderParamDataContract.IdDESC:
                        return TermsOfUseSearchOrderParamEnum.IdDESC;
                    case TermsOfUseSearchOrderParamDataContract.NameASC:
                        return TermsOfUseSearchOrderParamEnum.NameASC;
                    case TermsOfUseSearchOrderParamDataContract.NameDESC:
                        return TermsOfUseSearchOrderParamEnum.NameDESC;
                    case TermsOfUseSearchOrderParamDataContract.PublishDateASC:
                        return TermsOfUseSearchOrderParamEnum.PublishDateASC;
                    case TermsOfUseSearchOrderParamDataContract.PublishDateDESC:
                        return TermsOfUseSearchOrderParamEnum.PublishDateDESC;
                    case TermsOfUseSearchOrderParamDataContract.TargetASC:
                        return TermsOfUseSearchOrderParamEnum.TargetASC;
                    case TermsOfUseSearchOrderParamDataContract.TargetDESC:
                        return TermsOfUseSearchOrderParamEnum.TargetDESC;
                    case TermsOfUseSearchOrderParamDataContract.VersionDateASC:
                        return TermsOfUseSearchOrderParamEnum.VersionDateASC;
                    case TermsOfUseSearchOrderParamDataContract.VersionDateDESC:
                        return TermsOfUseSearchOrderParamEnum.VersionDateDESC;
                    case TermsOfUseSearchOrderParamDataContract.Body:
                        return TermsOfUseSearchOrderParamEnum.Body;
                    case TermsOfUseSearchOrderParamDataContract.Description:
                        return TermsOfUseSearchOrderParamEnum.Description;
                    case TermsOfUseSearchOrderParamDataContract.Footer:
                        return TermsOfUseSearchOrderParamEnum.Footer;
                    case TermsOfUseSearchOrderParamDataContract.IdNormal:
                        return TermsOfUseSearchOrderParamEnum.IdNormal;
                    case TermsOfUseSearchOrderParamDataContract.IdReverse:
                        return TermsOfUseSearchOrderParamEnum.IdReverse;
                    case TermsOfUseSearchOrderParamDataContract.ModificationDate:
                        return TermsOfUseSearchOrderParamEnum.ModificationDate;
                    case TermsOfUseSearchOrderParamDataContract.NormalId:
                        return TermsOfUseSearchOrderParamEnum.NormalId;
                    case TermsOfUseSearchOrderParamDataContract.Title:
                        return TermsOfUseSearchOrderParamEnum.Title;
                    case TermsOfUseSearchOrderParamDataContract.VersionNormal:
                        return TermsOfUseSearchOrderParamEnum.VersionNormal;
                    case TermsOfUseSearchOrderParamDataContract.VersionReverse:
                        return TermsOfUseSearchOrderParamEnum.VersionReverse;
                    // Accepting null does not relax the rule for unknown values, which still throw
                    // NotSupportedException.
                    default:
                        throw new NotSupportedException();
                }
            }
            // This is reached only when the argument is null, because every non-null value either
            // returns from a case or throws.
            return null;
        }
        
        /// <summary>
        /// Converts a contract list of sort orders into an entity CustomList, keeping the input's
        /// order and its HasMoreEntities flag.
        /// </summary>
        public static CustomList<TermsOfUseSearchOrderParamEnum> Transform(CustomListDataContract<TermsOfUseSearchOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and stays null unless the input has at least one item.
            CustomList<TermsOfUseSearchOrderParamEnum> result = null;
            // A null list and a list with Count 0 both give null, not an empty CustomList. In the
            // empty case the input's HasMoreEntities value is not carried over, so callers must
            // handle a null result either way.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<TermsOfUseSearchOrderParamEnum>();
                // The paging flag is copied before any items are added, so it matches the input
                // whatever the items contain.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read in sequence. For example, [NameASC, IdDESC] with HasMoreEntities
                // true becomes a CustomList holding NameASC then IdDESC, with HasMoreEntities
                // true.
                foreach (var enumDC in enumDcListValue.Items)
                {
                    // Add needs a non-nullable entity enum, which only the non-nullable overload
                    // returns, so that is the overload this call binds to. One unmapped value
                    // throws NotSupportedException, and no partial list is returned.
                    result.Add(Transform(enumDC));
                }
            }
            // The result is either null or a list holding one mapped entry per input item.
            return result;
        }

        /// <summary>
        /// Reverse mapping from the entity enum to the contract enum, again by member name. For
        /// example, VersionReverse on the entity side becomes VersionReverse in the contract. Only
        /// the non-nullable form is offered in this direction.
        /// </summary>
        public static TermsOfUseSearchOrderParamDataContract Transform(TermsOfUseSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case TermsOfUseSearchOrderParamEnum.Label:
                    return TermsOfUseSearchOrderParamDataContract.Label;
                case TermsOfUseSearchOrderParamEnum.IsActive:
                    return TermsOfUseSearchOrderParamDataContract.IsActive;
                case TermsOfUseSearchOrderParamEnum.Version:
                    return TermsOfUseSearchOrderParamDataContract.Version;
                case TermsOfUseSearchOrderParamEnum.Text:
                    return TermsOfUseSearchOrderParamDataContract.Text;
                case TermsOfUseSearchOrderParamEnum.UserCreationDate:
                    return TermsOfUseSearchOrderParamDataContract.UserCreationDate;
                case TermsOfUseSearchOrderParamEnum.UserCreationDateAscending:
                    return TermsOfUseSearchOrderParamDataContract.UserCreationDateAscending;
                case TermsOfUseSearchOrderParamEnum.UserCreatorId:
                    return TermsOfUseSearchOrderParamDataContract.UserCreatorId;
                case TermsOfUseSearchOrderParamEnum.UserCreatorIdAscending:
                    return TermsOfUseSearchOrderParamDataContract.UserCreatorIdAscending;
                case TermsOfUseSearchOrderParamEnum.UserLastModificationDate:
                    return TermsOfUseSearchOrderParamDataContract.UserLastModificationDate;
                case TermsOfUseSearchOrderParamEnum.UserLastModificationDateAscending:
                    return TermsOfUseSearchOrderParamDataContract.UserLastModificationDateAscending;
                case TermsOfUseSearchOrderParamEnum.IdASC:
                    return TermsOfUseSearchOrderParamDataContract.IdASC;
                case TermsOfUseSearchOrderParamEnum.IdDESC:
                    return TermsOfUseSearchOrderParamDataContract.IdDESC;
                case TermsOfUseSearchOrderParamEnum.NameASC:
                    return TermsOfUseSearchOrderParamDataContract.NameASC;
                case TermsOfUseSearchOrderParamEnum.NameDESC:
                    return TermsOfUseSearchOrderParamDataContract.NameDESC;
                case TermsOfUseSearchOrderParamEnum.PublishDateASC:
                    return TermsOfUseSearchOrderParamDataContract.PublishDateASC;
                case TermsOfUseSearchOrderParamEnum.PublishDateDESC:
                    return TermsOfUseSearchOrderParamDataContract.PublishDateDESC;
                case TermsOfUseSearchOrderParamEnum.TargetASC:
                    return TermsOfUseSearchOrderParamDataContract.TargetASC;
                case TermsOfUseSearchOrderParamEnum.TargetDESC:
                    return TermsOfUseSearchOrderParamDataContract.TargetDESC;
                case TermsOfUseSearchOrderParamEnum.VersionDateASC:
                    return TermsOfUseSearchOrderParamDataContract.VersionDateASC;
                case TermsOfUseSearchOrderParamEnum.VersionDateDESC:
                    return TermsOfUseSearchOrderParamDataContract.VersionDateDESC;
                case TermsOfUseSearchOrderParamEnum.Body:
                    return TermsOfUseSearchOrderParamDataContract.Body;
                case TermsOfUseSearchOrderParamEnum.Description:
                    return TermsOfUseSearchOrderParamDataContract.Description;
                case TermsOfUseSearchOrderParamEnum.Footer:
                    return TermsOfUseSearchOrderParamDataContract.Footer;
                case TermsOfUseSearchOrderParamEnum.IdNormal:
                    return TermsOfUseSearchOrderParamDataContract.IdNormal;
                case TermsOfUseSearchOrderParamEnum.IdReverse:
                    return TermsOfUseSearchOrderParamDataContract.IdReverse;
                case TermsOfUseSearchOrderParamEnum.ModificationDate:
                    return TermsOfUseSearchOrderParamDataContract.ModificationDate;
                case TermsOfUseSearchOrderParamEnum.NormalId:
                    return TermsOfUseSearchOrderParamDataContract.NormalId;
                case TermsOfUseSearchOrderParamEnum.Title:
                    return TermsOfUseSearchOrderParamDataContract.Title;
                case TermsOfUseSearchOrderParamEnum.VersionNormal:
                    return TermsOfUseSearchOrderParamDataContract.VersionNormal;
                case TermsOfUseSearchOrderParamEnum.VersionReverse:
                    return TermsOfUseSearchOrderParamDataContract.VersionReverse;
                // An entity enum value with no case here, such as a member added to the entity
                // enum without a matching case, throws NotSupportedException instead of being sent
                // out as some other value.
                default:
                    throw new NotSupportedException();
            }
        }

        #endregion
    }
}
