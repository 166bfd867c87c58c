/*
 * Converts procedure-request search ordering options between the service-contract enum (Srv alias)
 * and the entity enum (Ent alias), in both directions, as single values, as nullable values and as
 * paged lists. It also converts the daily-options enum from contract to entity. Each value
 * converter is a switch that maps a member to the member of the same name on the other side, so
 * the two enums' underlying numbers never have to match. Any value not named in a switch throws
 * NotSupportedException rather than passing through. The list converters copy the HasMoreEntities
 * paging flag and turn each element with the single-value converters.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Ent = AlneDex.Entities.Marketplace.Tendering;
using Srv = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {

    #region static Transform(...)

    #region ProcedureRequestSearchOrderParamDataContract

    /// <summary>
    /// Transform From<see cref="Srv.ProcedureRequestSearchOrderParamDataContract"/> To <see cref="Ent.ProcedureRequestSearchOrderParamEnum"/>
    /// </summary>
    public static Ent.ProcedureRequestSearchOrderParamEnum? Transform(Srv.ProcedureRequestSearchOrderParamDataContract? enumDcValue)
    {
      // A null contract value short-circuits to a null entity value, so callers can pass an absent
      // sort option straight through without checking it first.
      if (enumDcValue != null)
      {
        // The switch maps by member name, not by number. For example, Srv PublishDate always
        // becomes Ent PublishDate, whatever integer each enum assigns to it.
        switch (enumDcValue)
        {
          // The same 28 members, in the same order, appear in this switch and in both Ent-to-Srv
          // switches below. A round trip of any listed member therefore returns the member it
          // started from. A member added to either enum must be added to all three switches, or it
          // will throw.
          case Srv.ProcedureRequestSearchOrderParamDataContract.Default: return Ent.ProcedureRequestSearchOrderParamEnum.Default;

          case Srv.ProcedureRequestSearchOrderParamDataContract.PlanCode: return Ent.ProcedureRequestSearchOrderParamEnum.PlanCode;

          case Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganizationCode: return Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganizationCode;

          case Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganizationGTIN: return Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganizationGTIN;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestCode: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestCode;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestName: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestName;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestTypeValueTermKey: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestTypeValueTermKey;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestTypeValueTermValue: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestTypeValueTermValue;

          case Srv.ProcedureRequestSearchOrderParamDataContract.PreVersionClassTypeValueTermKey: return Ent.ProcedureRequestSearchOrderParamEnum.PreVersionClassTypeValueTermKey;

          case Srv.ProcedureRequestSearchOrderParamDataContract.PreVersionClassTypeValueTermValue: return Ent.ProcedureRequestSearchOrderParamEnum.PreVersionClassTypeValueTermValue;

          case Srv.ProcedureRequestSearchOrderParamDataContract.CategoryCode: return Ent.ProcedureRequestSearchOrderParamEnum.CategoryCode;

          case Srv.ProcedureRequestSearchOrderParamDataContract.CategoryGTIN: return Ent.ProcedureRequestSearchOrderParamEnum.CategoryGTIN;

          case Srv.ProcedureRequestSearchOrderParamDataContract.PublishDate: return Ent.ProcedureRequestSearchOrderParamEnum.PublishDate;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDeadlineDate: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDeadlineDate;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureExecutionDate: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureExecutionDate;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDeadlineExtensionDate: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDeadlineExtensionDate;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ApplicationCloseDate: return Ent.ProcedureRequestSearchOrderParamEnum.ApplicationCloseDate;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ApplicationOpenDate: return Ent.ProcedureRequestSearchOrderParamEnum.ApplicationOpenDate;

          case Srv.ProcedureRequestSearchOrderParamDataContract.IsProcedureProlonged: return Ent.ProcedureRequestSearchOrderParamEnum.IsProcedureProlonged;

          case Srv.ProcedureRequestSearchOrderParamDataContract.MainObject: return Ent.ProcedureRequestSearchOrderParamEnum.MainObject;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestState: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestState;

          case Srv.ProcedureRequestSearchOrderParamDataContract.Category: return Ent.ProcedureRequestSearchOrderParamEnum.Category;

          case Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganization: return Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganization;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDescription: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDescription;

          case Srv.ProcedureRequestSearchOrderParamDataContract.CPV: return Ent.ProcedureRequestSearchOrderParamEnum.CPV;

          case Srv.ProcedureRequestSearchOrderParamDataContract.BasePrice: return Ent.ProcedureRequestSearchOrderParamEnum.BasePrice;

          case Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureType: return Ent.ProcedureRequestSearchOrderParamEnum.ProcedureType;

          case Srv.ProcedureRequestSearchOrderParamDataContract.LastUpdateDate: return Ent.ProcedureRequestSearchOrderParamEnum.LastUpdateDate;


          // Reached by any non-null value with no case above, such as an integer cast to the
          // contract enum that no named member has. The exception carries no message, so the
          // unmatched value will not appear in the error text.
          default: throw new NotSupportedException();
        }
      }
      else
      { return null; }
    }

    /// <summary>
    /// Converts a paged contract list of sort options into an entity list. A null list and a list
    /// whose Count is zero both produce null, not an empty list. Callers must therefore null-check
    /// the result even when they sent a list.
    /// </summary>
    public static Fenlalio.CommonLibrary.Collections.CustomList<Ent.ProcedureRequestSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Srv.ProcedureRequestSearchOrderParamDataContract> enumDcListValue)
    {
      Fenlalio.CommonLibrary.Collections.CustomList<Ent.ProcedureRequestSearchOrderParamEnum> toReturn = null;

      // The null test comes first, so Count is never read on a null list. Short-circuit evaluation
      // of && guarantees this order.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        // The result is created only inside this branch. Any input that fails the check above
        // leaves toReturn at its initial null.
        toReturn = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum>();
        // The paging flag is copied before the elements are added, so the entity list reports
        // further pages exactly when the contract list did.
        toReturn.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Elements are read from the contract's Items collection, while the emptiness check above
        // used the contract's own Count.
        foreach (Srv.ProcedureRequestSearchOrderParamDataContract currentEnumDc in enumDcListValue.Items)
        {
          // Each element goes through a single-value Transform overload. Any element that matches
          // no case throws NotSupportedException, which aborts the whole conversion, and the
          // partly built list is never returned.
          toReturn.Add(Transform(currentEnumDc));
        }
      }

      // Returns either null or a list holding one converted element per input element, in input
      // order.
      return toReturn;
    }

    /// <summary>
    /// Transform From <see cref="Ent.ProcedureRequestSearchOrderParamEnum"/> To <see cref="Srv.ProcedureRequestSearchOrderParamDataContract"/>
    /// </summary>
    public static Srv.ProcedureRequestSearchOrderParamDataContract Transform(Ent.ProcedureRequestSearchOrderParamEnum enumValue)
    {
      // This overload takes a non-nullable value, so there is no null branch. Every input either
      // maps by name or throws.
      switch (enumValue)
      {
        case Ent.ProcedureRequestSearchOrderParamEnum.Default: return Srv.ProcedureRequestSearchOrderParamDataContract.Default;

        case Ent.ProcedureRequestSearchOrderParamEnum.PlanCode: return Srv.ProcedureRequestSearchOrderParamDataContract.PlanCode;

        case Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganizationCode: return Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganizationCode;

        case Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganizationGTIN: return Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganizationGTIN;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestCode: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestCode;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestName: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestName;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestTypeValueTermKey: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestTypeValueTermKey;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestTypeValueTermValue: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestTypeValueTermValue;

        case Ent.ProcedureRequestSearchOrderParamEnum.PreVersionClassTypeValueTermKey: return Srv.ProcedureRequestSearchOrderParamDataContract.PreVersionClassTypeValueTermKey;

        case Ent.ProcedureRequestSearchOrderParamEnum.PreVersionClassTypeValueTermValue: return Srv.ProcedureRequestSearchOrderParamDataContract.PreVersionClassTypeValueTermValue;

        case Ent.ProcedureRequestSearchOrderParamEnum.CategoryCode: return Srv.ProcedureRequestSearchOrderParamDataContract.CategoryCode;

        case Ent.ProcedureRequestSearchOrderParamEnum.CategoryGTIN: return Srv.ProcedureRequestSearchOrderParamDataContract.CategoryGTIN;

        case Ent.ProcedureRequestSearchOrderParamEnum.PublishDate: return Srv.ProcedureRequestSearchOrderParamDataContract.PublishDate;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDeadlineDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDeadlineDate;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureExecutionDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureExecutionDate;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDeadlineExtensionDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDeadlineExtensionDate;

        case Ent.ProcedureRequestSearchOrderParamEnum.ApplicationCloseDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ApplicationCloseDate;

        case Ent.ProcedureRequestSearchOrderParamEnum.ApplicationOpenDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ApplicationOpenDate;

        case Ent.ProcedureRequestSearchOrderParamEnum.IsProcedureProlonged: return Srv.ProcedureRequestSearchOrderParamDataContract.IsProcedureProlonged;

        case Ent.ProcedureRequestSearchOrderParamEnum.MainObject: return Srv.ProcedureRequestSearchOrderParamDataContract.MainObject;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestState: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestState;

        case Ent.ProcedureRequestSearchOrderParamEnum.Category: return Srv.ProcedureRequestSearchOrderParamDataContract.Category;

        case Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganization: return Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganization;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDescription: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDescription;

        case Ent.ProcedureRequestSearchOrderParamEnum.CPV: return Srv.ProcedureRequestSearchOrderParamDataContract.CPV;

        case Ent.ProcedureRequestSearchOrderParamEnum.BasePrice: return Srv.ProcedureRequestSearchOrderParamDataContract.BasePrice;

        case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureType: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureType;

        case Ent.ProcedureRequestSearchOrderParamEnum.LastUpdateDate: return Srv.ProcedureRequestSearchOrderParamDataContract.LastUpdateDate;


        // Reached only by a value outside the named members, typically an integer cast to the
        // entity enum. As in the contract-to-entity direction, the exception has no message.
        default: throw new NotSupportedException();
      }
    }

    /// <summary>
    /// Transform From <see cref="Ent.ProcedureRequestSearchOrderParamEnum"/>? To <see cref="Srv.ProcedureRequestSearchOrderParamDataContract"/>?
    /// </summary>
    public static Srv.ProcedureRequestSearchOrderParamDataContract? Transform(Ent.ProcedureRequestSearchOrderParamEnum? enumValue)
    {
      // This overload holds its own copy of the name-by-name mapping rather than calling the
      // non-nullable overload above. A change to one switch does not reach the other.
      if (enumValue != null)
      {
        // With a non-null argument, each case compares against the wrapped value. Ent Default
        // therefore maps to Srv Default like any other member, while only a real null takes the
        // else branch.
        switch (enumValue)
        {
          case Ent.ProcedureRequestSearchOrderParamEnum.Default: return Srv.ProcedureRequestSearchOrderParamDataContract.Default;

          case Ent.ProcedureRequestSearchOrderParamEnum.PlanCode: return Srv.ProcedureRequestSearchOrderParamDataContract.PlanCode;

          case Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganizationCode: return Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganizationCode;

          case Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganizationGTIN: return Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganizationGTIN;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestCode: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestCode;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestName: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestName;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestTypeValueTermKey: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestTypeValueTermKey;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestTypeValueTermValue: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestTypeValueTermValue;

          case Ent.ProcedureRequestSearchOrderParamEnum.PreVersionClassTypeValueTermKey: return Srv.ProcedureRequestSearchOrderParamDataContract.PreVersionClassTypeValueTermKey;

          case Ent.ProcedureRequestSearchOrderParamEnum.PreVersionClassTypeValueTermValue: return Srv.ProcedureRequestSearchOrderParamDataContract.PreVersionClassTypeValueTermValue;

          case Ent.ProcedureRequestSearchOrderParamEnum.CategoryCode: return Srv.ProcedureRequestSearchOrderParamDataContract.CategoryCode;

          case Ent.ProcedureRequestSearchOrderParamEnum.CategoryGTIN: return Srv.ProcedureRequestSearchOrderParamDataContract.CategoryGTIN;

          case Ent.ProcedureRequestSearchOrderParamEnum.PublishDate: return Srv.ProcedureRequestSearchOrderParamDataContract.PublishDate;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDeadlineDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDeadlineDate;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureExecutionDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureExecutionDate;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDeadlineExtensionDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDeadlineExtensionDate;

          case Ent.ProcedureRequestSearchOrderParamEnum.ApplicationCloseDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ApplicationCloseDate;

          case Ent.ProcedureRequestSearchOrderParamEnum.ApplicationOpenDate: return Srv.ProcedureRequestSearchOrderParamDataContract.ApplicationOpenDate;

          case Ent.ProcedureRequestSearchOrderParamEnum.IsProcedureProlonged: return Srv.ProcedureRequestSearchOrderParamDataContract.IsProcedureProlonged;

          case Ent.ProcedureRequestSearchOrderParamEnum.MainObject: return Srv.ProcedureRequestSearchOrderParamDataContract.MainObject;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureRequestState: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestState;

          case Ent.ProcedureRequestSearchOrderParamEnum.Category: return Srv.ProcedureRequestSearchOrderParamDataContract.Category;

          case Ent.ProcedureRequestSearchOrderParamEnum.RequestOrganization: return Srv.ProcedureRequestSearchOrderParamDataContract.RequestOrganization;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureDescription: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureDescription;

          case Ent.ProcedureRequestSearchOrderParamEnum.CPV: return Srv.ProcedureRequestSearchOrderParamDataContract.CPV;

          case Ent.ProcedureRequestSearchOrderParamEnum.BasePrice: return Srv.ProcedureRequestSearchOrderParamDataContract.BasePrice;

          case Ent.ProcedureRequestSearchOrderParamEnum.ProcedureType: return Srv.ProcedureRequestSearchOrderParamDataContract.ProcedureType;

          case Ent.ProcedureRequestSearchOrderParamEnum.LastUpdateDate: return Srv.ProcedureRequestSearchOrderParamDataContract.LastUpdateDate;


          // A non-null value with no case throws, exactly as the non-nullable overload does. Only
          // null is exempt.
          default: throw new NotSupportedException();
        }
      }
      else
      { return null; }
    }

    /// <summary>
    /// Transform From a list of <see cref="Ent.ProcedureRequestSearchOrderParamEnum"/> To a list of <see cref="Srv.ProcedureRequestSearchOrderParamDataContract"/>
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Srv.ProcedureRequestSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Ent.ProcedureRequestSearchOrderParamEnum> enumList)
    {
      // Converts an entity list back into a paged contract list for the service boundary. As in
      // the reverse direction, null and empty inputs both yield null, never an empty contract.
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<Srv.ProcedureRequestSearchOrderParamDataContract> toReturn = null;

      // Count is checked on the entity list itself, and the loop below also enumerates the entity
      // list directly, not an Items property.
      if (enumList != null && enumList.Count > 0)
      {
        toReturn = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Srv.ProcedureRequestSearchOrderParamDataContract>();
        // The loop adds through Items, so Items is given its own new list before any element is
        // converted.
        toReturn.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Srv.ProcedureRequestSearchOrderParamDataContract>();
        // HasMoreEntities is carried across unchanged. For example, a three-element entity page
        // flagged as having more entities becomes a three-item contract page with the same flag.
        toReturn.HasMoreEntities = enumList.HasMoreEntities;
        // Each element is non-nullable, so the call below resolves to the non-nullable Ent
        // overload. An unmapped element throws NotSupportedException, and no contract list is
        // returned.
        foreach (Ent.ProcedureRequestSearchOrderParamEnum currentEnumValue in enumList)
        {
          toReturn.Items.Add(Transform(currentEnumValue));
        }
      }
      // Returns either null or a contract whose Items preserves the input order and count.
      return toReturn;
    }
    #endregion

    #region DailyOptionsDataContract

    /// <summary>
    /// Transform From<see cref="Srv.DailyOptionsDataContract"/> To <see cref="Ent.DailyOptionsEnum"/>
    /// </summary>
    public static Ent.DailyOptionsEnum Transform(Srv.DailyOptionsDataContract enumDcValue)
    {
      // The daily-options argument is non-nullable, so there is no null branch. Only the two named
      // members are accepted, and each maps to the entity member of the same name.
      switch (enumDcValue)
      {
        case Srv.DailyOptionsDataContract.TheNextBusinessDay: return Ent.DailyOptionsEnum.TheNextBusinessDay;

        case Srv.DailyOptionsDataContract.WorkingDay: return Ent.DailyOptionsEnum.WorkingDay;


        // Any daily-options value other than TheNextBusinessDay or WorkingDay, such as an
        // undefined integer cast to the contract enum, ends here. It throws NotSupportedException
        // instead of producing an entity value.
        default: throw new NotSupportedException();
      }
    }
    #endregion


    #endregion
  }
}
