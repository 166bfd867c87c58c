/*
 * Converts between the opportunity-budget service's wire data contracts and the
 * AlneDex.Entities.Marketplace.OpportunityBudget domain types. The four CUD list conversions hand
 * their work to the base class helper TransformCUDDataContractListToEntityList and pass it this
 * class's own Transform overloads to convert single create and update items. The enum conversions
 * compare the input against each known member in turn and return the member of the same name on
 * the other side, throwing NotSupportedException when nothing matches. The list conversions return
 * null for a null or empty input rather than an empty list, and they copy the HasMoreEntities flag
 * across.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Utils;

using somapi = Fenlalio.CommonLibrary.SOA.ComponentModel;
using componentModel = System.ServiceModel;

using List = Fenlalio.CommonLibrary.Collections.CustomList;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;

namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
	public partial class OpportunityBudgetServiceAdapter : ServiceAdapterBase
	{
		#region AssociatedRequests
		/// <summary>
		/// Converts a create/update/delete list contract for associated requests into an entity
		/// list.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.AssociatedRequests> Transform(AssociatedRequestsCUDListDataContract dc)
		{

			// Both Transform arguments are method groups, and the compiler binds each one to
			// whichever Transform overload fits the delegate type the helper expects. Renaming or
			// removing the single-item create or update overloads breaks this call at compile
			// time, not at run time.
			return TransformCUDDataContractListToEntityList<AssociatedRequestsCUDListDataContract, AssociatedRequestsCreateDataContract, AssociatedRequestsUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.AssociatedRequests>(dc, Transform, Transform);
		}

		#endregion

		#region Budget
		/// <summary>
		/// Budget counterpart of the associated-requests conversion. It relies on the same overload
		/// binding and the same helper, with Budget as the target entity type.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.Budget> Transform(BudgetCUDListDataContract dc)
		{

			// The generic arguments fix which create and update contract types the two Transform
			// method groups must accept.
			return TransformCUDDataContractListToEntityList<BudgetCUDListDataContract, BudgetCreateDataContract, BudgetUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.Budget>(dc, Transform, Transform);
		}

		#endregion

		#region BudgetRequests
		/// <summary>
		/// Turns the budget-requests CUD list contract into an entity list through the shared base
		/// helper.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetRequests> Transform(BudgetRequestsCUDListDataContract dc)
		{

			return TransformCUDDataContractListToEntityList<BudgetRequestsCUDListDataContract, BudgetRequestsCreateDataContract, BudgetRequestsUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.BudgetRequests>(dc, Transform, Transform);
		}

		#endregion

		#region BudgetData
		/// <summary>
		/// Turns the budget-data CUD list contract into an entity list. It follows the same pattern
		/// as the three conversions above.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData> Transform(BudgetDataCUDListDataContract dc)
		{

			return TransformCUDDataContractListToEntityList<BudgetDataCUDListDataContract, BudgetDataCreateDataContract, BudgetDataUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData>(dc, Transform, Transform);
		}

		#endregion


		#region Enums

		#region BudgetGroupStateEnum

		#region BudgetGroupStateEnum Transformation Methods

		/// <summary>
		/// Maps a nullable contract group state to the entity enum. A null input gives null, and
		/// only Fixed and Open are recognised. Any other underlying value, such as an undefined
		/// integer cast to the enum, reaches the throw.
		/// </summary>
		public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum? Transform(BudgetGroupStateDataContract? enumDcValue)
		{
			// The null check has to come first. With lifted equality, a null would match neither
			// comparison below and would fall through to the exception.
			if (enumDcValue == null)
				return null;

			if (enumDcValue == BudgetGroupStateDataContract.Fixed) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.Fixed;
			if (enumDcValue == BudgetGroupStateDataContract.Open) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.Open;
			

			// Reached only by values outside the two mapped members. A member added to either enum
			// needs a new line on both sides, or it fails here.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Converts a list contract of group states to a domain list. For example, a contract
		/// holding Open and Fixed with HasMoreEntities set to true gives a CustomList of Open and
		/// Fixed with HasMoreEntities true. A null or zero-count input returns null, so callers
		/// must handle null instead of an empty list.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum> Transform(CustomListDataContract<BudgetGroupStateDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The emptiness test reads Count on the contract, but the loop walks its Items
				// collection.
				foreach (BudgetGroupStateDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each element is a non-null value, so it is passed to the nullable overload,
					// which either returns a value or throws. Reading .Value therefore never meets
					// a null here.
					result.Add(Transform(enumDcValue).Value);
				}
			}

                	return result;
		}
		
		/// <summary>
		/// Reverse of the contract-to-entity group state mapping. Null stays null, Fixed and Open
		/// map by name, and anything else throws.
		/// </summary>
		public static BudgetGroupStateDataContract? Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum? enumValue)
		{
			if (enumValue == null)
				return null;

			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.Fixed) return BudgetGroupStateDataContract.Fixed;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.Open) return BudgetGroupStateDataContract.Open;
			
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Builds a list contract from a domain list of group states. The Items list is created
		/// here before the loop adds to it. A null or empty input yields null.
		/// </summary>
		public static CustomListDataContract<BudgetGroupStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum> enumList)
		{
			CustomListDataContract<BudgetGroupStateDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<BudgetGroupStateDataContract>();
				result.Items = new CustomList<BudgetGroupStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum enumValue in enumList)
				{
					// Goes through the nullable overload and unwraps the result. An unmapped
					// member throws NotSupportedException and aborts the whole list conversion.
					result.Items.Add(Transform(enumValue).Value);
				}
			}

			return result;
		}
	

		#endregion
		#endregion

		#region BudgetStateEnum

		#region BudgetStateEnum Transformation Methods

		/// <summary>
		/// Non-nullable overload for budget state, covering NotSet, Active, Concluded and Stopped.
		/// A call with a plain, non-nullable argument binds here rather than to the nullable
		/// overload below, because an exact type match beats the implicit nullable conversion.
		/// </summary>
		public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum Transform(BudgetStateDataContract enumDcValue)
		{
			
			if (enumDcValue == BudgetStateDataContract.NotSet) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.NotSet;
			if (enumDcValue == BudgetStateDataContract.Active) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Active;
			if (enumDcValue == BudgetStateDataContract.Concluded) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Concluded;
			if (enumDcValue == BudgetStateDataContract.Stopped) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Stopped;
			

			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the budget state mapping. It returns null for null, and otherwise
		/// repeats the same four comparisons as the non-nullable overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum? Transform(BudgetStateDataContract? enumDcValue)
		{
			if (enumDcValue == null)
				return null;

			if (enumDcValue == BudgetStateDataContract.NotSet) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.NotSet;
			if (enumDcValue == BudgetStateDataContract.Active) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Active;
			if (enumDcValue == BudgetStateDataContract.Concluded) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Concluded;
			if (enumDcValue == BudgetStateDataContract.Stopped) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Stopped;
			

			// Throws for any value outside the four mapped states. This keeps the nullable and
			// non-nullable paths in agreement only while both comparison lists are edited
			// together.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// List conversion for budget states. It has the same null-or-empty-returns-null rule and
		/// the same HasMoreEntities copy as the group state list.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum> Transform(CustomListDataContract<BudgetStateDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (BudgetStateDataContract enumDcValue in enumDcListValue.Items)
				{
					// Binds to the non-nullable overload, so no .Value unwrapping is needed,
					// unlike the group state list.
					result.Add(Transform(enumDcValue));
				}
			}

                	return result;
		}
		/// <summary>
		/// Entity-to-contract mapping for a non-nullable budget state. It is the mirror of the
		/// contract-to-entity overload and throws for unmapped values.
		/// </summary>
		public static BudgetStateDataContract Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum enumValue)
		{
			
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.NotSet) return BudgetStateDataContract.NotSet;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Active) return BudgetStateDataContract.Active;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Concluded) return BudgetStateDataContract.Concluded;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Stopped) return BudgetStateDataContract.Stopped;
			
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract budget state mapping. Null passes through as null before any
		/// comparison is made.
		/// </summary>
		public static BudgetStateDataContract? Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum? enumValue)
		{
			if (enumValue == null)
				return null;

			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.NotSet) return BudgetStateDataContract.NotSet;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Active) return BudgetStateDataContract.Active;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Concluded) return BudgetStateDataContract.Concluded;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.Stopped) return BudgetStateDataContract.Stopped;
			
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Converts a domain list of budget states into a list contract. It allocates Items
		/// explicitly and copies HasMoreEntities. Given NotSet and Stopped, it yields a contract
		/// whose Items holds NotSet and Stopped.
		/// </summary>
		public static CustomListDataContract<BudgetStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum> enumList)
		{
			CustomListDataContract<BudgetStateDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<BudgetStateDataContract>();
				result.Items = new CustomList<BudgetStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum enumValue in enumList)
				{
					// Binds to the non-nullable entity-to-contract overload. A single unmapped
					// state throws and no partial result is returned.
					result.Items.Add(Transform(enumValue));
				}
			}

			return result;
		}
	

		#endregion
		#endregion

		#region BudgetSearchOrderParamEnum

		#region BudgetSearchOrderParamEnum Transformation Methods

		/// <summary>
		/// Maps a search ordering key from contract to entity by name across twelve members, from
		/// Id to Title. The order of the comparisons does not affect the result, because each
		/// member matches exactly one line.
		/// </summary>
		public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum Transform(BudgetSearchOrderParamDataContract enumDcValue)
		{
			
			if (enumDcValue == BudgetSearchOrderParamDataContract.Id) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Id;
			if (enumDcValue == BudgetSearchOrderParamDataContract.CreateDate) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CreateDate;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Deadline) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Deadline;
			if (enumDcValue == BudgetSearchOrderParamDataContract.BudgetState) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BudgetState;
			if (enumDcValue == BudgetSearchOrderParamDataContract.TargetInvestment) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.TargetInvestment;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Owner) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Owner;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Parent) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Parent;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Version) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Version;
			if (enumDcValue == BudgetSearchOrderParamDataContract.CreateUser) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CreateUser;
			if (enumDcValue == BudgetSearchOrderParamDataContract.UpdateDate) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.UpdateDate;
			if (enumDcValue == BudgetSearchOrderParamDataContract.UpdateUser) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.UpdateUser;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Title) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Title;
			

			// Any ordering key the contract defines beyond these twelve makes the conversion throw
			// rather than fall back to a default sort.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the ordering-key mapping. Null means no ordering was supplied and is
		/// returned unchanged, while the non-null cases are the same twelve comparisons.
		/// </summary>
		public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum? Transform(BudgetSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue == null)
				return null;

			if (enumDcValue == BudgetSearchOrderParamDataContract.Id) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Id;
			if (enumDcValue == BudgetSearchOrderParamDataContract.CreateDate) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CreateDate;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Deadline) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Deadline;
			if (enumDcValue == BudgetSearchOrderParamDataContract.BudgetState) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BudgetState;
			if (enumDcValue == BudgetSearchOrderParamDataContract.TargetInvestment) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.TargetInvestment;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Owner) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Owner;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Parent) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Parent;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Version) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Version;
			if (enumDcValue == BudgetSearchOrderParamDataContract.CreateUser) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CreateUser;
			if (enumDcValue == BudgetSearchOrderParamDataContract.UpdateDate) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.UpdateDate;
			if (enumDcValue == BudgetSearchOrderParamDataContract.UpdateUser) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.UpdateUser;
			if (enumDcValue == BudgetSearchOrderParamDataContract.Title) return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Title;
			

			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Converts a list contract of ordering keys into a domain list, keeping element order. The
		/// order may matter to the consumer if it applies the keys in sequence. A null or empty
		/// contract gives null.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum> Transform(CustomListDataContract<BudgetSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (BudgetSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Uses the non-nullable overload for each element. One unrecognised key stops
					// the conversion with NotSupportedException.
					result.Add(Transform(enumDcValue));
				}
			}

                	return result;
		}
		/// <summary>
		/// Maps a domain ordering key back to its contract counterpart by name, over the same
		/// twelve members. Values outside them throw.
		/// </summary>
		public static BudgetSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum enumValue)
		{
			
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Id) return BudgetSearchOrderParamDataContract.Id;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CreateDate) return BudgetSearchOrderParamDataContract.CreateDate;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Deadline) return BudgetSearchOrderParamDataContract.Deadline;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BudgetState) return BudgetSearchOrderParamDataContract.BudgetState;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.TargetInvestment) return BudgetSearchOrderParamDataContract.TargetInvestment;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Owner) return BudgetSearchOrderParamDataContract.Owner;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Parent) return BudgetSearchOrderParamDataContract.Parent;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Version) return BudgetSearchOrderParamDataContract.Version;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CreateUser) return BudgetSearchOrderParamDataContract.CreateUser;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.UpdateDate) return BudgetSearchOrderParamDataContract.UpdateDate;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.UpdateUser) return BudgetSearchOrderParamDataContract.UpdateUser;
			if (enumValue == AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.Title) return BudgetSearchOrderParamDataContract.Title;
			
			throw new System.NotSupportedException();
		}
	

		#endregion
		#endregion

		#endregion

	}
}
