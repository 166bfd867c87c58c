/*
 * Converts two nullable enum pairs, PlatformSwitch and EvaluationType, between their service
 * contract form and their entity form, in both directions and both singly and as lists. Every
 * single-value overload compares the input against each known member in turn and returns the
 * matching member of the other enum. Null passes through as null, and any value without a branch
 * throws NotSupportedException. Every list overload turns null or empty input into null; otherwise
 * it builds a new list, copies HasMoreEntities, and converts each item through the single-value
 * overload of the same type.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
	public partial class VortalconnectServiceAdapter : ServiceAdapterBase
	{
      /// <summary>
      /// Maps a contract PlatformSwitch value to the entity enum by testing the three declared
      /// members one after another, so eCompasDown yields ECompasDown.
      /// </summary>
      public static Entities.Marketplace.Vortalconnect.PlatformSwitchEnum? Transform(Contracts.Vortalconnect.PlatformSwitchDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if (enumDcValue.Value == Contracts.Vortalconnect.PlatformSwitchDataContract.autentic8Down)
            {
               return Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.Autentic8Down;
            }
            else if (enumDcValue.Value == Contracts.Vortalconnect.PlatformSwitchDataContract.eCompasDown)
            {
               return Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.ECompasDown;
            }
            else if (enumDcValue.Value == Contracts.Vortalconnect.PlatformSwitchDataContract.eSupplierDown)
            {
               return Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.ESupplierDown;
            }
            else
            {
               // A value outside the three mapped members, such as an integer cast to the enum,
               // fails here instead of falling back to a default, so a new member on either side
               // needs a branch here and in the reverse overload.
               throw new NotSupportedException();
            }
         }
         else
         {
            // A missing value stays missing, which lets optional fields round-trip as null.
            return null;
         }
      }
      /// <summary>
      /// Converts a contract list item by item through the nullable overload above, so an unmapped
      /// item aborts the whole conversion with NotSupportedException.
      /// </summary>
      public static CustomList<Entities.Marketplace.Vortalconnect.PlatformSwitchEnum> Transform(CustomListDataContract<Contracts.Vortalconnect.PlatformSwitchDataContract> enumDcListValue)
      {
         CustomList<Entities.Marketplace.Vortalconnect.PlatformSwitchEnum> result = null;
         // Null and empty input both produce null, not an empty list, so callers must check the
         // result for null.
         if ((enumDcListValue != null)	&& (enumDcListValue.Count > 0))
         {
            result = new CustomList<Entities.Marketplace.Vortalconnect.PlatformSwitchEnum>();
            // Copies the paging flag so that the caller can still tell whether more entities exist
            // beyond this batch.
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            // Count is read on the contract wrapper but the values come from its Items collection.
            foreach (var enumDcValue in enumDcListValue.Items)
            {
               result.Add(Transform(enumDcValue));
            }
         }
         return result;
      }
      /// <summary>
      /// Reverse of the contract-to-entity mapping, with the same three pairs, so a converted value
      /// converts back to itself.
      /// </summary>
      public static Contracts.Vortalconnect.PlatformSwitchDataContract? Transform(Entities.Marketplace.Vortalconnect.PlatformSwitchEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if (enumValue.Value == Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.Autentic8Down)
            {
               return Contracts.Vortalconnect.PlatformSwitchDataContract.autentic8Down;
            }
            else if (enumValue.Value == Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.ECompasDown)
            {
               return Contracts.Vortalconnect.PlatformSwitchDataContract.eCompasDown;
            }
            else if (enumValue.Value == Entities.Marketplace.Vortalconnect.PlatformSwitchEnum.ESupplierDown)
            {
               return Contracts.Vortalconnect.PlatformSwitchDataContract.eSupplierDown;
            }
            else
            {
               // Entity members without a contract counterpart are rejected here.
               throw new NotSupportedException();
            }
         }
         else
         {
            return null;
         }
      }
      /// <summary>
      /// Builds the contract wrapper for an entity list and returns null for null or empty input.
      /// </summary>
      public static CustomListDataContract<Contracts.Vortalconnect.PlatformSwitchDataContract> Transform(CustomList<Entities.Marketplace.Vortalconnect.PlatformSwitchEnum> enumList)
      {
         CustomListDataContract<Contracts.Vortalconnect.PlatformSwitchDataContract> result = null;
         if ((enumList != null)	&& (enumList.Count > 0))
         {
            result = new CustomListDataContract<Contracts.Vortalconnect.PlatformSwitchDataContract>();
            // Items is set to a fresh list before the loop adds to it.
            result.Items = new CustomList<Contracts.Vortalconnect.PlatformSwitchDataContract>();
            result.HasMoreEntities = enumList.HasMoreEntities;
            foreach (var enumValue in enumList)
            {
               result.Items.Add(Transform(enumValue));
            }
         }
         return result;
      }
      /// <summary>
      /// EvaluationType has two mapped members: normal becomes Normal and specific becomes
      /// Specific.
      /// </summary>
      public static Entities.Marketplace.Vortalconnect.EvaluationTypeEnum? Transform(Contracts.Vortalconnect.EvaluationTypeDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if (enumDcValue.Value == Contracts.Vortalconnect.EvaluationTypeDataContract.normal)
            {
               return Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Normal;
            }
            else if (enumDcValue.Value == Contracts.Vortalconnect.EvaluationTypeDataContract.specific)
            {
               return Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Specific;
            }
            else
            {
               // Any other contract value throws, as in the PlatformSwitch mapping.
               throw new NotSupportedException();
            }
         }
         else
         {
            return null;
         }
      }
      /// <summary>
      /// Same list rules as the PlatformSwitch version: null or empty input gives null, and
      /// HasMoreEntities is carried over.
      /// </summary>
      public static CustomList<Entities.Marketplace.Vortalconnect.EvaluationTypeEnum> Transform(CustomListDataContract<Contracts.Vortalconnect.EvaluationTypeDataContract> enumDcListValue)
      {
         CustomList<Entities.Marketplace.Vortalconnect.EvaluationTypeEnum> result = null;
         if ((enumDcListValue != null)	&& (enumDcListValue.Count > 0))
         {
            result = new CustomList<Entities.Marketplace.Vortalconnect.EvaluationTypeEnum>();
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach (var enumDcValue in enumDcListValue.Items)
            {
               result.Add(Transform(enumDcValue));
            }
         }
         return result;
      }
      /// <summary>
      /// Maps Normal to normal and Specific to specific, and null to null.
      /// </summary>
      public static Contracts.Vortalconnect.EvaluationTypeDataContract? Transform(Entities.Marketplace.Vortalconnect.EvaluationTypeEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if (enumValue.Value == Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Normal)
            {
               return Contracts.Vortalconnect.EvaluationTypeDataContract.normal;
            }
            else if (enumValue.Value == Entities.Marketplace.Vortalconnect.EvaluationTypeEnum.Specific)
            {
               return Contracts.Vortalconnect.EvaluationTypeDataContract.specific;
            }
            else
            {
               throw new NotSupportedException();
            }
         }
         else
         {
            return null;
         }
      }
      /// <summary>
      /// Entity-to-contract list conversion for EvaluationType, with Items set to a new list before
      /// the items are filled in.
      /// </summary>
      public static CustomListDataContract<Contracts.Vortalconnect.EvaluationTypeDataContract> Transform(CustomList<Entities.Marketplace.Vortalconnect.EvaluationTypeEnum> enumList)
      {
         CustomListDataContract<Contracts.Vortalconnect.EvaluationTypeDataContract> result = null;
         if ((enumList != null)	&& (enumList.Count > 0))
         {
            result = new CustomListDataContract<Contracts.Vortalconnect.EvaluationTypeDataContract>();
            result.Items = new CustomList<Contracts.Vortalconnect.EvaluationTypeDataContract>();
            result.HasMoreEntities = enumList.HasMoreEntities;
            foreach (var enumValue in enumList)
            {
               result.Items.Add(Transform(enumValue));
            }
         }
         return result;
      }
   }
}
