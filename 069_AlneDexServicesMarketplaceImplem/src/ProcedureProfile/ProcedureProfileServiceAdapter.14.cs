/*
 * Converts between the service-contract enums and the entity enums used for procedure profiles,
 * covering numeric operation condition types, procedure profile instance search ordering and
 * procedures documents catalog search ordering. Each single-value converter compares its input
 * against a fixed set of members in turn and returns the member of the other enum with the same
 * name. When nothing matches, it throws NotSupportedException. Nullable converters pass null
 * through and otherwise repeat the same comparisons, and list converters build a new list by
 * sending each element through the matching single-value overload. All methods are static
 * overloads of Transform, so the compiler picks one from the argument's static type, and none of
 * them keep state between calls.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using EntBase = AlneDex.Entities.Marketplace;
using Entities = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
  public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
  {
    #region NumericOperationConditionTypeEnum

    /// <summary>
    /// Builds a contract list from an entity list of numeric operation condition types by passing
    /// each element to the Transform overload that takes one NumericOperationConditionTypeEnum, so
    /// that overload's rules decide what each element becomes.
    /// </summary>
    public static CustomListDataContract<Entities.ProcedureProfile.NumericOperationConditionTypeDataContract> Transform(CustomList<EntBase.ProcedureProfile.NumericOperationConditionTypeEnum> enumList)
    {
      // Stays null unless the input has items, so a null list and an empty list both come back as
      // null rather than as an empty contract list; callers must null-check the result.
      CustomListDataContract<Entities.ProcedureProfile.NumericOperationConditionTypeDataContract> contractList = null;
      // The null test comes first so Count is never read on a null list; an empty list with
      // HasMoreEntities set still yields null, and that flag is then not carried over.
      if (enumList != null && enumList.Count > 0)
      {
        contractList = new CustomListDataContract<Entities.ProcedureProfile.NumericOperationConditionTypeDataContract>();
        // Items gets a fresh list before the loop adds to it, so the result does not share its
        // item storage with the input list.
        contractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.ProcedureProfile.NumericOperationConditionTypeDataContract>();
        // The flag is copied as is, so an input of two items marked HasMoreEntities = true comes
        // out as a contract list of two converted items with HasMoreEntities = true.
        contractList.HasMoreEntities = enumList.HasMoreEntities;

        // Elements are converted in the order the input enumerates them; if one conversion throws,
        // the exception leaves the method and the partly built list is dropped.
        foreach (EntBase.ProcedureProfile.NumericOperationConditionTypeEnum d_el in enumList)
        {
          contractList.Items.Add(Transform(d_el));
        }
      }

      return contractList;
    }
    #endregion
    #region IndexedSearchOrderParamEnum

    /// <summary>
    /// Maps a contract ordering value to the entity value of the same name by testing each
    /// supported member in turn, so the two enums may use different underlying numbers as long as
    /// the names pair up; for example DSC_GROUP_NAME fails the first seven tests, matches the
    /// eighth and returns the entity DSC_GROUP_NAME.
    /// </summary>
    public static EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum Transform(Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract enumDcValue)
    {
      // The twelve pairs cover ascending and descending order for custom group position, custom
      // position, display name, group name, name and type, and the first test that matches
      // returns.
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_GROUP_POS)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_GROUP_POS;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_GROUP_POS)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_GROUP_POS;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_POS;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_POS;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_DISPLAY_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_DISPLAY_NAME;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_DISPLAY_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_DISPLAY_NAME;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_GROUP_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_GROUP_NAME;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_GROUP_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_GROUP_NAME;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_NAME;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_NAME;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_TYPE)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_TYPE;
      }
      if (enumDcValue == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_TYPE)
      {
        return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_TYPE;
      }
      // Reached by any value outside the twelve tested members, such as an integer cast to the
      // enum or a contract member that has no branch here; the method never falls back to a
      // default ordering.
      throw new NotSupportedException();

    }

    /// <summary>
    /// Nullable form of the contract-to-entity mapping: a missing value maps to null, and a present
    /// value goes through the same twelve comparisons written out again here, so adding a member
    /// means editing both this overload and the non-nullable one.
    /// </summary>
    public static System.Nullable<EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum> Transform(System.Nullable<Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract> enumDcValue)
    {
      // Only HasValue decides the null path, so a present but unrecognised value never turns into
      // null.
      if(enumDcValue.HasValue)
      {
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_GROUP_POS)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_GROUP_POS;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_GROUP_POS)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_GROUP_POS;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_POS;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_POS;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_DISPLAY_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_DISPLAY_NAME;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_DISPLAY_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_DISPLAY_NAME;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_GROUP_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_GROUP_NAME;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_GROUP_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_GROUP_NAME;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_NAME;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_NAME;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_TYPE)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_TYPE;
        }
        if (enumDcValue.Value == Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_TYPE)
        {
          return EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_TYPE;
        }
        // Thrown only for a present value that matched none of the branches, since the null case
        // was ruled out by the HasValue test.
        throw new NotSupportedException();

      }
      // Null input gives null output, so an unspecified ordering stays unspecified instead of
      // being replaced by one of the members.
      return null;

    } 


    /// <summary>
    /// Converts a contract list of ordering values into an entity list, using the non-nullable
    /// contract-to-entity overload for each item because the loop variable is a plain enum.
    /// </summary>
    public static CustomList<EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum> Transform(CustomListDataContract<Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract> enumDcListValue)
    {
       // Stays null until the input is known to have items, so null or empty input returns null.
       CustomList<EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum> enumList= null;
      // The emptiness test uses the wrapper's Count while the loop walks its Items collection.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        enumList = new CustomList<EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum>();
        // The entity list carries over the contract list's HasMoreEntities value unchanged, but
        // only when at least one item exists.
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract d_el in enumDcListValue.Items)
        {
          // An unsupported value throws NotSupportedException from the single-value overload,
          // stopping the whole list conversion rather than skipping that item.
          enumList.Add(Transform(d_el));
        }
      }

      return enumList;
    }

      /// <summary>
      /// Reverse of the contract-to-entity mapping over the same twelve names, so a round trip
      /// through both overloads returns the starting value for any of them; for example entity
      /// ASC_TYPE becomes contract ASC_TYPE and converts back to entity ASC_TYPE.
      /// </summary>
      public static Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract Transform(EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum enumValue)
    {
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_GROUP_POS)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_GROUP_POS;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_GROUP_POS)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_GROUP_POS;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_POS)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_POS)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_DISPLAY_NAME)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_DISPLAY_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_DISPLAY_NAME)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_DISPLAY_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_GROUP_NAME)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_GROUP_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_GROUP_NAME)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_GROUP_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_NAME)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_NAME)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_TYPE)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_TYPE;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_TYPE)
      {
        return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_TYPE;
      }
      // Thrown for entity values with no branch here, so such a value cannot be passed into the
      // contract types through this method.
      throw new NotSupportedException();

    }

    /// <summary>
    /// Nullable form of the entity-to-contract mapping: null passes through as null, a present
    /// value is matched against the same twelve members written out again here, and an unmatched
    /// present value throws instead of becoming null.
    /// </summary>
    public static System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract>  Transform(System.Nullable<EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum> enumValue)
    {
      if(enumValue.HasValue)
      {
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_GROUP_POS)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_GROUP_POS;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_GROUP_POS)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_GROUP_POS;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_CUSTOM_POS)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_CUSTOM_POS)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_DISPLAY_NAME)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_DISPLAY_NAME;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_DISPLAY_NAME)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_DISPLAY_NAME;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_GROUP_NAME)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_GROUP_NAME;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_GROUP_NAME)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_GROUP_NAME;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_NAME)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_NAME;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_NAME)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_NAME;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.ASC_TYPE)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.ASC_TYPE;
        }
        if (enumValue.Value == EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum.DSC_TYPE)
        {
          return Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract.DSC_TYPE;
        }
        // Thrown for a present value that matched no branch; reaching this line means HasValue was
        // true.
        throw new NotSupportedException();
        
      }
      // A missing entity value gives a missing contract value.
      return null;

    } 

    /// <summary>
    /// Builds a contract list from an entity list of ordering values by wrapping a fresh Items list
    /// and converting each element with the non-nullable entity-to-contract overload; null or empty
    /// input returns null.
    /// </summary>
    public static CustomListDataContract<Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract> Transform(CustomList<EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum> enumList)
    {
      CustomListDataContract<Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract> contractList = null;
      if (enumList != null && enumList.Count > 0)
      {
        contractList = new CustomListDataContract<Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract>();
        contractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamDataContract>();
        // As in the other list converters, HasMoreEntities is copied only when the input has at
        // least one item.
        contractList.HasMoreEntities = enumList.HasMoreEntities;

        foreach (EntBase.ProcedureProfile.ProcedureProfileInstanceIndexedSearchOrderParamEnum d_el in enumList)
        {
          // Overload resolution picks the single-value entity-to-contract method because d_el has
          // the plain entity enum type; a failing element aborts the whole conversion.
          contractList.Items.Add(Transform(d_el));
        }
      }

      return contractList;
    }
    #endregion
    #region DocIndexedSearchOrderParamEnum

    /// <summary>
    /// Maps a contract documents-catalog ordering value to the entity value with the same name.
    /// Only ascending and descending custom position and name are recognised, so DSC_NAME, for
    /// example, matches on the fourth test.
    /// </summary>
    public static EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract enumDcValue)
    {
      if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS)
      {
        return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ASC_CUSTOM_POS;
      }
      if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS)
      {
        return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.DSC_CUSTOM_POS;
      }
      if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ASC_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ASC_NAME;
      }
      if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.DSC_NAME)
      {
        return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.DSC_NAME;
      }
      // Values outside these four members throw NotSupportedException rather than falling back to
      // a default order.
      throw new NotSupportedException();

    }

    /// <summary>
    /// Nullable form of the documents-catalog mapping: null returns null, a present value is
    /// compared against the four members written out again here, and an unmatched present value
    /// throws.
    /// </summary>
    public static System.Nullable<EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract> enumDcValue)
    {
      if(enumDcValue.HasValue)
      {
        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS)
        {
          return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ASC_CUSTOM_POS;
        }
        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS)
        {
          return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.DSC_CUSTOM_POS;
        }
        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ASC_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ASC_NAME;
        }
        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.DSC_NAME)
        {
          return EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.DSC_NAME;
        }
        // Reached only when a value is present but matches none of the four members.
        throw new NotSupportedException();

      }
      // A missing ordering value stays missing after conversion.
      return null;

    } 


    /// <summary>
    /// Converts a contract list of documents-catalog ordering values into an entity list item by
    /// item through the non-nullable overload, keeping the input order and the HasMoreEntities
    /// value; null or empty input returns null.
    /// </summary>
    public static CustomList<EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract> enumDcListValue)
    {
       CustomList<EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> enumList= null;
      // The null check comes before Count, so a null wrapper is never dereferenced; an empty
      // wrapper also leaves the result null.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        enumList = new CustomList<EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum>();
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract d_el in enumDcListValue.Items)
        {
          // Each item goes through the non-nullable contract-to-entity overload, so an
          // unrecognised item throws and the partly filled list is discarded.
          enumList.Add(Transform(d_el));
        }
      }

      return enumList;
    }

      /// <summary>
      /// Entity-to-contract mapping for documents-catalog ordering, the reverse of the
      /// contract-to-entity overload over the same four names; for example entity ASC_CUSTOM_POS
      /// returns contract ASC_CUSTOM_POS after the first test.
      /// </summary>
      public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract Transform(EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum enumValue)
    {
      if (enumValue == EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ASC_CUSTOM_POS)
      {
        return AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ASC_CUSTOM_POS;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.DSC_CUSTOM_POS)
      {
        return AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.DSC_CUSTOM_POS;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ASC_NAME)
      {
        return AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ASC_NAME;
      }
      if (enumValue == EntBase.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.DSC_NAME)
      {
        return AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.DSC_NAME;
      }
      // Unmatched entity values throw, so when values are converted one after another, the first
      // unsupported one stops the run.
      throw new NotSupportedException();

    }
    #endregion

  }
}
