/*
 * Converts tendering enumeration values between the entity enums used inside the marketplace and
 * the data-contract enums exchanged at the service boundary. It covers objection decision states,
 * sales contract integration search ordering and comparative analysis search ordering. Each
 * single-value overload compares the input against one member at a time and throws
 * NotSupportedException for any value it does not list, so values are matched by member name
 * rather than by underlying number. Nullable overloads pass null straight through and otherwise
 * repeat the same comparisons. List overloads build a new list, copy the HasMoreEntities flag and
 * convert each element through the matching single-value overload, returning null for null or
 * empty input.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.OperationData;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.OperationData;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{   
   public partial class TenderingServiceAdapter : ServiceAdapterBase
   { 
      /// <summary>
      /// Maps a data-contract list of objection decision states to an entity list. The result is
      /// null, not an empty list, when the input is null or has no elements, so callers must check
      /// for null before using it.
      /// </summary>
      public static CustomList<ObjectionDecisionStateEnum> Transform(CustomListDataContract<ObjectionDecisionStateDataContract> enumDcListValue)
      {
         CustomList<ObjectionDecisionStateEnum> enumList = null;

         // The null check has to come first because it guards the Count access. A count of zero
         // also produces null, so for an empty input the HasMoreEntities value is not carried
         // over.
         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            enumList = new CustomList<ObjectionDecisionStateEnum>();
            // The flag is copied separately from the elements because converting the elements does
            // not carry it, and it says whether more results exist beyond this list.
            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            // Count is read from the contract list itself, but the elements come from its Items
            // collection. Each one is converted in input order, so [Closed, Opened] becomes
            // [Closed, Opened].
            foreach (ObjectionDecisionStateDataContract enumDcValue in enumDcListValue.Items)
            {
               // The argument has the non-nullable contract type, so overload resolution picks the
               // non-nullable single-value Transform. If any element is unsupported, the exception
               // propagates and no partial list reaches the caller.
               enumList.Add(Transform(enumDcValue));
            }
         }

         // Either a list holding at least one converted element or null; this overload never
         // returns an empty list.
         return enumList;
      }

      /// <summary>
      /// Maps an entity objection decision state to its contract counterpart by member name, one
      /// branch per handled member. Any other value reaches the throw below, for example an integer
      /// cast to the enum or an entity member with no branch here.
      /// </summary>
      public static ObjectionDecisionStateDataContract Transform(ObjectionDecisionStateEnum enumValue)
      {
         if(enumValue == ObjectionDecisionStateEnum.Opened)
         {
            return ObjectionDecisionStateDataContract.Opened;
         }
         else if(enumValue == ObjectionDecisionStateEnum.DecisionInPreparation)
         {
            return ObjectionDecisionStateDataContract.DecisionInPreparation;
         }
         else if(enumValue == ObjectionDecisionStateEnum.Closed)
         {
            return ObjectionDecisionStateDataContract.Closed;
         }
         else if(enumValue == ObjectionDecisionStateEnum.Archived)
         {
            return ObjectionDecisionStateDataContract.Archived;
         }
         else
         {
            // The exception carries no message, so a caller cannot tell from it which value failed
            // to map.
            throw new NotSupportedException();
         }
      }

      /// <summary>
      /// Nullable variant: null stays null instead of throwing, while a present value follows the
      /// same four-way mapping as the non-nullable overload. The comparisons are repeated here
      /// rather than delegated, so both chains must be updated together when a member changes.
      /// </summary>
      public static ObjectionDecisionStateDataContract? Transform(ObjectionDecisionStateEnum? enumValue)
      {
         // HasValue is tested first because reading Value on an empty nullable throws
         // InvalidOperationException.
         if (enumValue.HasValue)
         {
            if(enumValue.Value == ObjectionDecisionStateEnum.Opened)
            {
               return ObjectionDecisionStateDataContract.Opened;
            }
            else if(enumValue.Value == ObjectionDecisionStateEnum.DecisionInPreparation)
            {
               return ObjectionDecisionStateDataContract.DecisionInPreparation;
            }
            else if(enumValue.Value == ObjectionDecisionStateEnum.Closed)
            {
               return ObjectionDecisionStateDataContract.Closed;
            }
            else if(enumValue.Value == ObjectionDecisionStateEnum.Archived)
            {
               return ObjectionDecisionStateDataContract.Archived;
            }
            else
            {
               throw new NotSupportedException();
            }
         }
         else
         {
            // Returning null keeps an absent state distinct from every real state: a null input
            // yields null, while Opened yields Opened.
            return null;
         }
      }

      /// <summary>
      /// Maps an entity list to a contract list. Unlike the contract-to-entity direction, the
      /// contract wrapper needs its Items collection assigned before any elements can be added.
      /// </summary>
      public static CustomListDataContract<ObjectionDecisionStateDataContract> Transform(CustomList<ObjectionDecisionStateEnum> enumList)
      {
         CustomListDataContract<ObjectionDecisionStateDataContract> enumDcListValue = null;

         // Follows the same null-or-empty rule as the other list overloads: no wrapper is created
         // and the caller receives null.
         if (enumList != null && enumList.Count > 0)
         {
            enumDcListValue = new CustomListDataContract<ObjectionDecisionStateDataContract>();
            // The loop below adds through Items, so a fresh list is assigned to it first.
            enumDcListValue.Items = new CustomList<ObjectionDecisionStateDataContract>();
            // The flag is copied onto the wrapper, not onto Items, because the wrapper is what
            // carries it across the boundary.
            enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

            foreach (ObjectionDecisionStateEnum enumValue in enumList)
            {
               // The argument is the non-nullable entity type, so the non-nullable overload runs
               // and throws on an unsupported value instead of producing null.
               enumDcListValue.Items.Add(Transform(enumValue));
            }
         }

         return enumDcListValue;
      }

      /// <summary>
      /// Maps a contract sort key for sales contract integration searches to the entity sort key.
      /// The six handled keys map one to one by name, and anything else throws.
      /// </summary>
      public static SalesContractIntegrationSearchOrderParamEnum Transform(SalesContractIntegrationSearchOrderParamDataContract enumDcValue)
      {
         if(enumDcValue == SalesContractIntegrationSearchOrderParamDataContract.ProcedureReference)
         {
            return SalesContractIntegrationSearchOrderParamEnum.ProcedureReference;
         }
         else if(enumDcValue == SalesContractIntegrationSearchOrderParamDataContract.ContractState)
         {
            return SalesContractIntegrationSearchOrderParamEnum.ContractState;
         }
         else if(enumDcValue == SalesContractIntegrationSearchOrderParamDataContract.PreconstitutionParty)
         {
            return SalesContractIntegrationSearchOrderParamEnum.PreconstitutionParty;
         }
         else if(enumDcValue == SalesContractIntegrationSearchOrderParamDataContract.SignedDate)
         {
            return SalesContractIntegrationSearchOrderParamEnum.SignedDate;
         }
         else if(enumDcValue == SalesContractIntegrationSearchOrderParamDataContract.Title)
         {
            return SalesContractIntegrationSearchOrderParamEnum.Title;
         }
         else if(enumDcValue == SalesContractIntegrationSearchOrderParamDataContract.WarrantyDuration)
         {
            return SalesContractIntegrationSearchOrderParamEnum.WarrantyDuration;
         }
         else
         {
            // Reached by any value that has no branch above, such as a number cast to the contract
            // enum type.
            throw new NotSupportedException();
         }
      }

      /// <summary>
      /// Nullable contract key: a missing key stays null, and a present key runs the same six
      /// comparisons as the non-nullable overload, written out again here.
      /// </summary>
      public static SalesContractIntegrationSearchOrderParamEnum? Transform(SalesContractIntegrationSearchOrderParamDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if(enumDcValue.Value == SalesContractIntegrationSearchOrderParamDataContract.ProcedureReference)
            {
               return SalesContractIntegrationSearchOrderParamEnum.ProcedureReference;
            }
            else if(enumDcValue.Value == SalesContractIntegrationSearchOrderParamDataContract.ContractState)
            {
               return SalesContractIntegrationSearchOrderParamEnum.ContractState;
            }
            else if(enumDcValue.Value == SalesContractIntegrationSearchOrderParamDataContract.PreconstitutionParty)
            {
               return SalesContractIntegrationSearchOrderParamEnum.PreconstitutionParty;
            }
            else if(enumDcValue.Value == SalesContractIntegrationSearchOrderParamDataContract.SignedDate)
            {
               return SalesContractIntegrationSearchOrderParamEnum.SignedDate;
            }
            else if(enumDcValue.Value == SalesContractIntegrationSearchOrderParamDataContract.Title)
            {
               return SalesContractIntegrationSearchOrderParamEnum.Title;
            }
            else if(enumDcValue.Value == SalesContractIntegrationSearchOrderParamDataContract.WarrantyDuration)
            {
               return SalesContractIntegrationSearchOrderParamEnum.WarrantyDuration;
            }
            else
            {
               throw new NotSupportedException();
            }
         }
         else
         {
            // Null in, null out; an absent key never raises an exception.
            return null;
         }
      }

      /// <summary>
      /// Contract list of sort keys to entity list, built the same way as the objection state list.
      /// For example, Items [Title, SignedDate] with HasMoreEntities false gives an entity list
      /// [Title, SignedDate] with HasMoreEntities false, and a null or empty input gives null.
      /// </summary>
      public static CustomList<SalesContractIntegrationSearchOrderParamEnum> Transform(CustomListDataContract<SalesContractIntegrationSearchOrderParamDataContract> enumDcListValue)
      {
         CustomList<SalesContractIntegrationSearchOrderParamEnum> enumList = null;

         // The null check guards the Count access, and an empty input is treated like a null one.
         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            enumList = new CustomList<SalesContractIntegrationSearchOrderParamEnum>();
            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            foreach (SalesContractIntegrationSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
            {
               // Each element resolves to the non-nullable contract overload above, so a single
               // unsupported key aborts the whole conversion.
               enumList.Add(Transform(enumDcValue));
            }
         }

         return enumList;
      }

      /// <summary>
      /// Reverses the contract-to-entity mapping above for the same six keys. Converting an entity
      /// key to the contract and back returns the original key for every handled member.
      /// </summary>
      public static SalesContractIntegrationSearchOrderParamDataContract Transform(SalesContractIntegrationSearchOrderParamEnum enumValue)
      {
         if(enumValue == SalesContractIntegrationSearchOrderParamEnum.ProcedureReference)
         {
            return SalesContractIntegrationSearchOrderParamDataContract.ProcedureReference;
         }
         else if(enumValue == SalesContractIntegrationSearchOrderParamEnum.ContractState)
         {
            return SalesContractIntegrationSearchOrderParamDataContract.ContractState;
         }
         else if(enumValue == SalesContractIntegrationSearchOrderParamEnum.PreconstitutionParty)
         {
            return SalesContractIntegrationSearchOrderParamDataContract.PreconstitutionParty;
         }
         else if(enumValue == SalesContractIntegrationSearchOrderParamEnum.SignedDate)
         {
            return SalesContractIntegrationSearchOrderParamDataContract.SignedDate;
         }
         else if(enumValue == SalesContractIntegrationSearchOrderParamEnum.Title)
         {
            return SalesContractIntegrationSearchOrderParamDataContract.Title;
         }
         else if(enumValue == SalesContractIntegrationSearchOrderParamEnum.WarrantyDuration)
         {
            return SalesContractIntegrationSearchOrderParamDataContract.WarrantyDuration;
         }
         else
         {
            // Unlisted entity keys end here; the caller gets no fallback value.
            throw new NotSupportedException();
         }
      }

      /// <summary>
      /// Nullable entity key to nullable contract key, with the same null pass-through and six-way
      /// comparison as its contract-side counterpart.
      /// </summary>
      public static SalesContractIntegrationSearchOrderParamDataContract? Transform(SalesContractIntegrationSearchOrderParamEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if(enumValue.Value == SalesContractIntegrationSearchOrderParamEnum.ProcedureReference)
            {
               return SalesContractIntegrationSearchOrderParamDataContract.ProcedureReference;
            }
            else if(enumValue.Value == SalesContractIntegrationSearchOrderParamEnum.ContractState)
            {
               return SalesContractIntegrationSearchOrderParamDataContract.ContractState;
            }
            else if(enumValue.Value == SalesContractIntegrationSearchOrderParamEnum.PreconstitutionParty)
            {
               return SalesContractIntegrationSearchOrderParamDataContract.PreconstitutionParty;
            }
            else if(enumValue.Value == SalesContractIntegrationSearchOrderParamEnum.SignedDate)
            {
               return SalesContractIntegrationSearchOrderParamDataContract.SignedDate;
            }
            else if(enumValue.Value == SalesContractIntegrationSearchOrderParamEnum.Title)
            {
               return SalesContractIntegrationSearchOrderParamDataContract.Title;
            }
            else if(enumValue.Value == SalesContractIntegrationSearchOrderParamEnum.WarrantyDuration)
            {
               return SalesContractIntegrationSearchOrderParamDataContract.WarrantyDuration;
            }
            else
            {
               throw new NotSupportedException();
            }
         }
         else
         {
            // A missing key maps to a missing key rather than to any default member.
            return null;
         }
      }

      /// <summary>
      /// Entity sort key list to contract list wrapper. Items is created here, HasMoreEntities is
      /// copied, and each key goes through the non-nullable overload above.
      /// </summary>
      public static CustomListDataContract<SalesContractIntegrationSearchOrderParamDataContract> Transform(CustomList<SalesContractIntegrationSearchOrderParamEnum> enumList)
      {
         CustomListDataContract<SalesContractIntegrationSearchOrderParamDataContract> enumDcListValue = null;

         if (enumList != null && enumList.Count > 0)
         {
            enumDcListValue = new CustomListDataContract<SalesContractIntegrationSearchOrderParamDataContract>();
            enumDcListValue.Items = new CustomList<SalesContractIntegrationSearchOrderParamDataContract>();
            // The flag is copied even though the elements are rebuilt. A two-key list marked as
            // having more entities still reports more entities after conversion.
            enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

            foreach (SalesContractIntegrationSearchOrderParamEnum enumValue in enumList)
            {
               // Keys are appended in the order the entity list enumerates them, so the sort
               // priority order is kept.
               enumDcListValue.Items.Add(Transform(enumValue));
            }
         }

         return enumDcListValue;
      }

      /// <summary>
      /// Maps a contract sort key for comparative analysis searches to the entity key. Twelve keys
      /// are handled, each mapped to the entity member of the same name, and an unlisted value
      /// throws.
      /// </summary>
      public static ComparativeAnalysisSearchOrderParamEnum Transform(ComparativeAnalysisSearchOrderParamDataContract enumDcValue)
      {
         if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.Bidder)
         {
            return ComparativeAnalysisSearchOrderParamEnum.Bidder;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.ContractInfo)
         {
            return ComparativeAnalysisSearchOrderParamEnum.ContractInfo;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.OrderReference)
         {
            return ComparativeAnalysisSearchOrderParamEnum.OrderReference;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.OrderStateInfo)
         {
            return ComparativeAnalysisSearchOrderParamEnum.OrderStateInfo;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.ProcedureArts)
         {
            return ComparativeAnalysisSearchOrderParamEnum.ProcedureArts;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.ProcedureReference)
         {
            return ComparativeAnalysisSearchOrderParamEnum.ProcedureReference;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.ProcedureType)
         {
            return ComparativeAnalysisSearchOrderParamEnum.ProcedureType;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.RepresentativeOrganization)
         {
            return ComparativeAnalysisSearchOrderParamEnum.RepresentativeOrganization;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.Title)
         {
            return ComparativeAnalysisSearchOrderParamEnum.Title;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.TotalBaseValue)
         {
            return ComparativeAnalysisSearchOrderParamEnum.TotalBaseValue;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.TotalDiscount)
         {
            return ComparativeAnalysisSearchOrderParamEnum.TotalDiscount;
         }
         else if(enumDcValue == ComparativeAnalysisSearchOrderParamDataContract.TotalFinalBaseValue)
         {
            return ComparativeAnalysisSearchOrderParamEnum.TotalFinalBaseValue;
         }
         else
         {
            // The same bare NotSupportedException as the other mappings, raised for any value
            // without a matching branch.
            throw new NotSupportedException();
         }
      }

      /// <summary>
      /// Nullable counterpart: null maps to null, and a present value runs the same twelve
      /// comparisons. A key added to one chain must also be added to the other.
      /// </summary>
      public static ComparativeAnalysisSearchOrderParamEnum? Transform(ComparativeAnalysisSearchOrderParamDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.Bidder)
            {
               return ComparativeAnalysisSearchOrderParamEnum.Bidder;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.ContractInfo)
            {
               return ComparativeAnalysisSearchOrderParamEnum.ContractInfo;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.OrderReference)
            {
               return ComparativeAnalysisSearchOrderParamEnum.OrderReference;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.OrderStateInfo)
            {
               return ComparativeAnalysisSearchOrderParamEnum.OrderStateInfo;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.ProcedureArts)
            {
               return ComparativeAnalysisSearchOrderParamEnum.ProcedureArts;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.ProcedureReference)
            {
               return ComparativeAnalysisSearchOrderParamEnum.ProcedureReference;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.ProcedureType)
            {
               return ComparativeAnalysisSearchOrderParamEnum.ProcedureType;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.RepresentativeOrganization)
            {
               return ComparativeAnalysisSearchOrderParamEnum.RepresentativeOrganization;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.Title)
            {
               return ComparativeAnalysisSearchOrderParamEnum.Title;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.TotalBaseValue)
            {
               return ComparativeAnalysisSearchOrderParamEnum.TotalBaseValue;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.TotalDiscount)
            {
               return ComparativeAnalysisSearchOrderParamEnum.TotalDiscount;
            }
            else if(enumDcValue.Value == ComparativeAnalysisSearchOrderParamDataContract.TotalFinalBaseValue)
            {
               return ComparativeAnalysisSearchOrderParamEnum.TotalFinalBaseValue;
            }
            else
            {
               throw new NotSupportedException();
            }
         }
         else
         {
            // Null passes through unchanged, so callers can leave the key unset without triggering
            // the exception.
            return null;
         }
      }

      /// <summary>
      /// Comparative analysis contract list to entity list, with the same rules as the other list
      /// overloads: null for null or empty input, the paging flag copied and element order kept.
      /// </summary>
      public static CustomList<ComparativeAnalysisSearchOrderParamEnum> Transform(CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract> enumDcListValue)
      {
         CustomList<ComparativeAnalysisSearchOrderParamEnum> enumList = null;

         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            enumList = new CustomList<ComparativeAnalysisSearchOrderParamEnum>();
            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            foreach (ComparativeAnalysisSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
            {
               // Elements read from Items pick the non-nullable contract overload above, so an
               // unsupported key throws and the partly built list is discarded.
               enumList.Add(Transform(enumDcValue));
            }
         }

         return enumList;
      }

      /// <summary>
      /// Entity-to-contract mapping for the same twelve comparative analysis keys. It mirrors the
      /// contract-to-entity overload, so a key converted there and back comes out unchanged.
      /// </summary>
      public static ComparativeAnalysisSearchOrderParamDataContract Transform(ComparativeAnalysisSearchOrderParamEnum enumValue)
      {
         if(enumValue == ComparativeAnalysisSearchOrderParamEnum.Bidder)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.Bidder;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.ContractInfo)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.ContractInfo;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.OrderReference)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.OrderReference;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.OrderStateInfo)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.OrderStateInfo;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.ProcedureArts)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.ProcedureArts;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.ProcedureReference)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.ProcedureReference;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.ProcedureType)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.ProcedureType;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.RepresentativeOrganization)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.RepresentativeOrganization;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.Title)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.Title;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.TotalBaseValue)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.TotalBaseValue;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.TotalDiscount)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.TotalDiscount;
         }
         else if(enumValue == ComparativeAnalysisSearchOrderParamEnum.TotalFinalBaseValue)
         {
            return ComparativeAnalysisSearchOrderParamDataContract.TotalFinalBaseValue;
         }
         else
         {
            // Any entity value outside the twelve listed keys ends here rather than being passed
            // through as a number.
            throw new NotSupportedException();
         }
      }
   }
}
