/*
 * Converts object-state values between the service's data-contract enum and the entity enum, in
 * both directions, as part of ConnectServiceAdapter. Four static Transform overloads are chosen by
 * parameter type: a plain contract value, a nullable contract value, a contract list, and an
 * entity value. Each switch maps a member to the member of the same name on the other side, so the
 * result does not depend on the underlying numbers of either enum. A value with no matching case
 * throws NotSupportedException. The list overload hands each item to the plain contract overload,
 * while the nullable overload carries its own copy of the same switch; the class keeps no shared
 * state.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
  using System;
  using Contracts = AlneDex.ExternalIntegration.Services.Contracts;
  using Entities = AlneDex.ExternalIntegration.Entities;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.SOA;

  /// <summary>
  /// ConnectServiceAdapter
  /// </summary>
  public partial class ConnectServiceAdapter : ServiceAdapterBase
  {
    #region Transforming enumeration types

    #region Transforming of ObjectStatesEnum

    /// <summary>
    /// Transforms the object states enum.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Entities.Connect.ObjectStatesEnum Transform(Contracts.Connect.ObjectStatesDataContract enumDcValue)
    {
      // Switches on the contract value and returns the same-named entity member, covering 28
      // members; for example, contract Released205 becomes entity Released205 whatever number
      // either enum assigns to it.
      switch (enumDcValue)
      {
        // Null here is an ordinary enum member, not a null reference, and maps to the entity
        // member Null; only the nullable overload produces an actual null result.
        case Contracts.Connect.ObjectStatesDataContract.Null: return Entities.Connect.ObjectStatesEnum.Null;
        case Contracts.Connect.ObjectStatesDataContract.Destroying: return Entities.Connect.ObjectStatesEnum.Destroying;
        case Contracts.Connect.ObjectStatesDataContract.Destroyed: return Entities.Connect.ObjectStatesEnum.Destroyed;
        case Contracts.Connect.ObjectStatesDataContract.ExceptionUnrecoverable: return Entities.Connect.ObjectStatesEnum.ExceptionUnrecoverable;
        case Contracts.Connect.ObjectStatesDataContract.Inconsistent: return Entities.Connect.ObjectStatesEnum.Inconsistent;
        case Contracts.Connect.ObjectStatesDataContract.Created: return Entities.Connect.ObjectStatesEnum.Created;
        case Contracts.Connect.ObjectStatesDataContract.Loading: return Entities.Connect.ObjectStatesEnum.Loading;
        case Contracts.Connect.ObjectStatesDataContract.Loaded: return Entities.Connect.ObjectStatesEnum.Loaded;
        case Contracts.Connect.ObjectStatesDataContract.Initializing: return Entities.Connect.ObjectStatesEnum.Initializing;
        case Contracts.Connect.ObjectStatesDataContract.Initialized: return Entities.Connect.ObjectStatesEnum.Initialized;
        case Contracts.Connect.ObjectStatesDataContract.Releasing: return Entities.Connect.ObjectStatesEnum.Releasing;
        case Contracts.Connect.ObjectStatesDataContract.Released: return Entities.Connect.ObjectStatesEnum.Released;
        case Contracts.Connect.ObjectStatesDataContract.Refreshing: return Entities.Connect.ObjectStatesEnum.Refreshing;
        case Contracts.Connect.ObjectStatesDataContract.Refreshed: return Entities.Connect.ObjectStatesEnum.Refreshed;
        case Contracts.Connect.ObjectStatesDataContract.Syncing: return Entities.Connect.ObjectStatesEnum.Syncing;
        case Contracts.Connect.ObjectStatesDataContract.Synced: return Entities.Connect.ObjectStatesEnum.Synced;
        case Contracts.Connect.ObjectStatesDataContract.Persisting: return Entities.Connect.ObjectStatesEnum.Persisting;
        case Contracts.Connect.ObjectStatesDataContract.Persisted: return Entities.Connect.ObjectStatesEnum.Persisted;
        case Contracts.Connect.ObjectStatesDataContract.Recording: return Entities.Connect.ObjectStatesEnum.Recording;
        case Contracts.Connect.ObjectStatesDataContract.Recorded: return Entities.Connect.ObjectStatesEnum.Recorded;
        case Contracts.Connect.ObjectStatesDataContract.Replaying: return Entities.Connect.ObjectStatesEnum.Replaying;
        case Contracts.Connect.ObjectStatesDataContract.Replayed: return Entities.Connect.ObjectStatesEnum.Replayed;
        case Contracts.Connect.ObjectStatesDataContract.Archiving: return Entities.Connect.ObjectStatesEnum.Archiving;
        case Contracts.Connect.ObjectStatesDataContract.Archived: return Entities.Connect.ObjectStatesEnum.Archived;
        case Contracts.Connect.ObjectStatesDataContract.Restoring: return Entities.Connect.ObjectStatesEnum.Restoring;
        // Released200, Released205 and Released210 are distinct members mapped one to one, so none
        // of them is folded into plain Released.
        case Contracts.Connect.ObjectStatesDataContract.Released200: return Entities.Connect.ObjectStatesEnum.Released200;
        case Contracts.Connect.ObjectStatesDataContract.Released205: return Entities.Connect.ObjectStatesEnum.Released205;
        case Contracts.Connect.ObjectStatesDataContract.Released210: return Entities.Connect.ObjectStatesEnum.Released210;
      }
      // Reached only when the value matches no case, such as an integer cast to the enum that
      // names no listed member, or a member added to the contract enum without a case here. Every
      // new member needs a case in each switch of this file, or converting it throws.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms to Entities
    /// </summary>
    /// <param name="enumDcValue">The enum value.</param>
    /// <returns></returns>
    public static Entities.Connect.ObjectStatesEnum? Transform(Contracts.Connect.ObjectStatesDataContract? enumDcValue)
    {
      // A null input returns null without throwing, so optional contract fields can be passed
      // straight in. A non-null value of the Null member still goes through the switch and becomes
      // entity Null rather than null.
      if (enumDcValue != null)
      {
        // Repeats the table of the non-nullable contract overload instead of calling it, so any
        // change to the mapping must be made in both switches to keep them in step.
        switch (enumDcValue.Value)
        {
          case Contracts.Connect.ObjectStatesDataContract.Null: return Entities.Connect.ObjectStatesEnum.Null;
          case Contracts.Connect.ObjectStatesDataContract.Destroying: return Entities.Connect.ObjectStatesEnum.Destroying;
          case Contracts.Connect.ObjectStatesDataContract.Destroyed: return Entities.Connect.ObjectStatesEnum.Destroyed;
          case Contracts.Connect.ObjectStatesDataContract.ExceptionUnrecoverable: return Entities.Connect.ObjectStatesEnum.ExceptionUnrecoverable;
          case Contracts.Connect.ObjectStatesDataContract.Inconsistent: return Entities.Connect.ObjectStatesEnum.Inconsistent;
          case Contracts.Connect.ObjectStatesDataContract.Created: return Entities.Connect.ObjectStatesEnum.Created;
          case Contracts.Connect.ObjectStatesDataContract.Loading: return Entities.Connect.ObjectStatesEnum.Loading;
          case Contracts.Connect.ObjectStatesDataContract.Loaded: return Entities.Connect.ObjectStatesEnum.Loaded;
          case Contracts.Connect.ObjectStatesDataContract.Initializing: return Entities.Connect.ObjectStatesEnum.Initializing;
          case Contracts.Connect.ObjectStatesDataContract.Initialized: return Entities.Connect.ObjectStatesEnum.Initialized;
          case Contracts.Connect.ObjectStatesDataContract.Releasing: return Entities.Connect.ObjectStatesEnum.Releasing;
          case Contracts.Connect.ObjectStatesDataContract.Released: return Entities.Connect.ObjectStatesEnum.Released;
          case Contracts.Connect.ObjectStatesDataContract.Refreshing: return Entities.Connect.ObjectStatesEnum.Refreshing;
          case Contracts.Connect.ObjectStatesDataContract.Refreshed: return Entities.Connect.ObjectStatesEnum.Refreshed;
          case Contracts.Connect.ObjectStatesDataContract.Syncing: return Entities.Connect.ObjectStatesEnum.Syncing;
          case Contracts.Connect.ObjectStatesDataContract.Synced: return Entities.Connect.ObjectStatesEnum.Synced;
          case Contracts.Connect.ObjectStatesDataContract.Persisting: return Entities.Connect.ObjectStatesEnum.Persisting;
          case Contracts.Connect.ObjectStatesDataContract.Persisted: return Entities.Connect.ObjectStatesEnum.Persisted;
          case Contracts.Connect.ObjectStatesDataContract.Recording: return Entities.Connect.ObjectStatesEnum.Recording;
          case Contracts.Connect.ObjectStatesDataContract.Recorded: return Entities.Connect.ObjectStatesEnum.Recorded;
          case Contracts.Connect.ObjectStatesDataContract.Replaying: return Entities.Connect.ObjectStatesEnum.Replaying;
          case Contracts.Connect.ObjectStatesDataContract.Replayed: return Entities.Connect.ObjectStatesEnum.Replayed;
          case Contracts.Connect.ObjectStatesDataContract.Archiving: return Entities.Connect.ObjectStatesEnum.Archiving;
          case Contracts.Connect.ObjectStatesDataContract.Archived: return Entities.Connect.ObjectStatesEnum.Archived;
          case Contracts.Connect.ObjectStatesDataContract.Restoring: return Entities.Connect.ObjectStatesEnum.Restoring;
          case Contracts.Connect.ObjectStatesDataContract.Released200: return Entities.Connect.ObjectStatesEnum.Released200;
          case Contracts.Connect.ObjectStatesDataContract.Released205: return Entities.Connect.ObjectStatesEnum.Released205;
          case Contracts.Connect.ObjectStatesDataContract.Released210: return Entities.Connect.ObjectStatesEnum.Released210;
        }
        // An unmapped non-null value throws exactly as in the non-nullable overload; making the
        // parameter nullable only adds the null-to-null case.
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Transforms the data contract list into an entity list.
    /// </summary>
    /// <param name="enumDcListValue">The enum dc list value.</param>
    /// <returns></returns>
    public static CustomList<Entities.Connect.ObjectStatesEnum> Transform(CustomListDataContract<Contracts.Connect.ObjectStatesDataContract> enumDcListValue)
    {
      // The result stays null unless the input is non-null and has at least one item, so both a
      // null list and a list with Count 0 return null rather than an empty list, and callers must
      // check for null.
      CustomList<Entities.Connect.ObjectStatesEnum> enumList = null;
      if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
      {
        enumList = new CustomList<Entities.Connect.ObjectStatesEnum>();
        // Copies the paging flag before the items, and only for a non-empty input; when null is
        // returned for an empty input, the flag is not carried over at all.
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Walks Items in order and converts each element through the non-nullable contract
        // overload, which overload resolution picks because the element type is the plain enum.
        // Duplicates are kept, so three Loaded items give three Loaded entries. If any item has no
        // mapping, the exception escapes and the partly built list is dropped.
        foreach (Contracts.Connect.ObjectStatesDataContract enumDcValue in enumDcListValue.Items)
        {
          enumList.Add(Transform(enumDcValue));
        }
      }
      return enumList;
    }

    /// <summary>
    /// Transforms the object states enum.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Contracts.Connect.ObjectStatesDataContract Transform(Entities.Connect.ObjectStatesEnum enumValue)
    {
      // Reverse direction of the first overload: each of the same 28 entity members returns the
      // contract member of the same name. For every listed member, converting to the entity and
      // back yields the starting value.
      switch (enumValue)
      {
        // As on the contract side, entity Null is a real member and maps to contract Null; this
        // overload has no nullable counterpart in this file.
        case Entities.Connect.ObjectStatesEnum.Null: return Contracts.Connect.ObjectStatesDataContract.Null;
        case Entities.Connect.ObjectStatesEnum.Destroying: return Contracts.Connect.ObjectStatesDataContract.Destroying;
        case Entities.Connect.ObjectStatesEnum.Destroyed: return Contracts.Connect.ObjectStatesDataContract.Destroyed;
        case Entities.Connect.ObjectStatesEnum.ExceptionUnrecoverable: return Contracts.Connect.ObjectStatesDataContract.ExceptionUnrecoverable;
        case Entities.Connect.ObjectStatesEnum.Inconsistent: return Contracts.Connect.ObjectStatesDataContract.Inconsistent;
        case Entities.Connect.ObjectStatesEnum.Created: return Contracts.Connect.ObjectStatesDataContract.Created;
        case Entities.Connect.ObjectStatesEnum.Loading: return Contracts.Connect.ObjectStatesDataContract.Loading;
        case Entities.Connect.ObjectStatesEnum.Loaded: return Contracts.Connect.ObjectStatesDataContract.Loaded;
        case Entities.Connect.ObjectStatesEnum.Initializing: return Contracts.Connect.ObjectStatesDataContract.Initializing;
        case Entities.Connect.ObjectStatesEnum.Initialized: return Contracts.Connect.ObjectStatesDataContract.Initialized;
        case Entities.Connect.ObjectStatesEnum.Releasing: return Contracts.Connect.ObjectStatesDataContract.Releasing;
        case Entities.Connect.ObjectStatesEnum.Released: return Contracts.Connect.ObjectStatesDataContract.Released;
        case Entities.Connect.ObjectStatesEnum.Refreshing: return Contracts.Connect.ObjectStatesDataContract.Refreshing;
        case Entities.Connect.ObjectStatesEnum.Refreshed: return Contracts.Connect.ObjectStatesDataContract.Refreshed;
        case Entities.Connect.ObjectStatesEnum.Syncing: return Contracts.Connect.ObjectStatesDataContract.Syncing;
        case Entities.Connect.ObjectStatesEnum.Synced: return Contracts.Connect.ObjectStatesDataContract.Synced;
        case Entities.Connect.ObjectStatesEnum.Persisting: return Contracts.Connect.ObjectStatesDataContract.Persisting;
        case Entities.Connect.ObjectStatesEnum.Persisted: return Contracts.Connect.ObjectStatesDataContract.Persisted;
        case Entities.Connect.ObjectStatesEnum.Recording: return Contracts.Connect.ObjectStatesDataContract.Recording;
        case Entities.Connect.ObjectStatesEnum.Recorded: return Contracts.Connect.ObjectStatesDataContract.Recorded;
        case Entities.Connect.ObjectStatesEnum.Replaying: return Contracts.Connect.ObjectStatesDataContract.Replaying;
        case Entities.Connect.ObjectStatesEnum.Replayed: return Contracts.Connect.ObjectStatesDataContract.Replayed;
        case Entities.Connect.ObjectStatesEnum.Archiving: return Contracts.Connect.ObjectStatesDataContract.Archiving;
        case Entities.Connect.ObjectStatesEnum.Archived: return Contracts.Connect.ObjectStatesDataContract.Archived;
        case Entities.Connect.ObjectStatesEnum.Restoring: return Contracts.Connect.ObjectStatesDataContract.Restoring;
        // The three numbered Released members map back one to one, keeping them apart from
        // Released after a round trip.
        case Entities.Connect.ObjectStatesEnum.Released200: return Contracts.Connect.ObjectStatesDataContract.Released200;
        case Entities.Connect.ObjectStatesEnum.Released205: return Contracts.Connect.ObjectStatesDataContract.Released205;
        case Entities.Connect.ObjectStatesEnum.Released210: return Contracts.Connect.ObjectStatesDataContract.Released210;
      }
      // Reached for any entity value outside the listed cases, for example an integer cast to the
      // enum or a member added to the entity enum but not to this switch.
      throw new NotSupportedException();
    }

    #endregion

    #endregion
  }
}
