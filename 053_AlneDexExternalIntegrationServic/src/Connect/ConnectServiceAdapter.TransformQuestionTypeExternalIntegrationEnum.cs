/*
 * Converts question types, association purposes and item integration states between the service's
 * internal enums and the data contract enums used at the service boundary. Question types convert
 * only from enum to data contract here, association purposes convert both ways, and item
 * integration states convert from data contract to enum for scalars, nullables and lists, but from
 * enum to data contract only for single values. Each mapping matches members by name in an if
 * chain, not by numeric value. A value with no matching branch throws NotSupportedException. List
 * overloads call the scalar overloads item by item and carry the HasMoreEntities flag across.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        #region Enums Transformer

        #region  questionTypeExternalIntegration

        	
		/// <summary>
		/// Maps one question type to its same-named contract member. Because it compares members
		/// and does not cast, the two enums may number their members differently, but a member
		/// added to the source enum throws until a branch is added for it.
		/// </summary>
		public static QuestionTypeExternalIntegrationDataContract Transform(QuestionTypeExternalIntegrationEnum enumValue)
		{
			if (enumValue == QuestionTypeExternalIntegrationEnum.Boolean)
				return QuestionTypeExternalIntegrationDataContract.Boolean;
			if (enumValue == QuestionTypeExternalIntegrationEnum.Date)
				return QuestionTypeExternalIntegrationDataContract.Date;
			if (enumValue == QuestionTypeExternalIntegrationEnum.MultipleChoice)
				return QuestionTypeExternalIntegrationDataContract.MultipleChoice;
			if (enumValue == QuestionTypeExternalIntegrationEnum.Open)
				return QuestionTypeExternalIntegrationDataContract.Open;
			if (enumValue == QuestionTypeExternalIntegrationEnum.SingleChoice)
				return QuestionTypeExternalIntegrationDataContract.SingleChoice;
			
			// Reached only by a value outside the five handled members, for example an integer
			// cast to the enum. The exception carries no message.
			throw new System.NotSupportedException();
		}
        
		/// <summary>
		/// Same mapping as the non-nullable overload, repeated inline rather than delegated, so a
		/// member added there must be added here too.
		/// </summary>
		public static QuestionTypeExternalIntegrationDataContract? Transform(QuestionTypeExternalIntegrationEnum? enumValue)
		{
			// A null input is passed through as null rather than treated as an error.
			if (enumValue != null)
			{
				if (enumValue.Value == QuestionTypeExternalIntegrationEnum.Boolean)
					return QuestionTypeExternalIntegrationDataContract.Boolean;
				if (enumValue.Value == QuestionTypeExternalIntegrationEnum.Date)
					return QuestionTypeExternalIntegrationDataContract.Date;
				if (enumValue.Value == QuestionTypeExternalIntegrationEnum.MultipleChoice)
					return QuestionTypeExternalIntegrationDataContract.MultipleChoice;
				if (enumValue.Value == QuestionTypeExternalIntegrationEnum.Open)
					return QuestionTypeExternalIntegrationDataContract.Open;
				if (enumValue.Value == QuestionTypeExternalIntegrationEnum.SingleChoice)
					return QuestionTypeExternalIntegrationDataContract.SingleChoice;
				
				// A non-null but unhandled value still throws, so null is the only input that gets
				// a result without a match.
				throw new System.NotSupportedException();
			}
			return null;
		}
        
		/// <summary>
		/// Wraps the converted items in a contract list, calling the scalar overload above for each
		/// one, since each item is a non-nullable enum.
		/// </summary>
		public static CustomListDataContract<QuestionTypeExternalIntegrationDataContract> Transform(CustomList<QuestionTypeExternalIntegrationEnum> enumList)
		{
            CustomListDataContract<QuestionTypeExternalIntegrationDataContract> enumDcList = null;
			// Null and empty inputs both yield null, not an empty contract list, so callers must
			// null-check the result. An empty page with HasMoreEntities set to true also returns
			// null, and that flag is lost.
			if (enumList != null && enumList.Count > 0)
			{
                enumDcList = new CustomListDataContract<QuestionTypeExternalIntegrationDataContract>();
                enumDcList.Items = new CustomList<QuestionTypeExternalIntegrationDataContract>();
                // Copies the paging flag unchanged. For example, a list of [Date, Open] with
                // HasMoreEntities true becomes a contract whose Items are [Date, Open] and whose
                // HasMoreEntities is true.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (QuestionTypeExternalIntegrationEnum item in enumList)
				{
					// If any item has no mapping, the exception escapes mid-loop and the partly
					// filled contract list is never returned.
					enumDcList.Items.Add(Transform(item));
				}
			}
			// Null when the input was null or empty, otherwise a new contract list in the input's
			// item order.
			return enumDcList;
		}
        #endregion
        #region  associationPurposeTypeExternalIntegration

        	
		/// <summary>
		/// Converts an incoming contract value to the internal enum, the opposite direction to the
		/// question type section. Only Associated and Related are recognised.
		/// </summary>
		public static AssociationPurposeTypeExternalIntegrationEnum Transform(AssociationPurposeTypeExternalIntegrationDataContract enumDcValue)
		{
			if (enumDcValue == AssociationPurposeTypeExternalIntegrationDataContract.Associated)
				return AssociationPurposeTypeExternalIntegrationEnum.Associated;
			if (enumDcValue == AssociationPurposeTypeExternalIntegrationDataContract.Related)
				return AssociationPurposeTypeExternalIntegrationEnum.Related;
			
			// Any other contract value, such as an integer sent over the wire that matches no
			// member, ends here.
			throw new System.NotSupportedException();
		}
        
		/// <summary>
		/// Null in, null out. A non-null value repeats the two comparisons of the scalar overload.
		/// </summary>
		public static AssociationPurposeTypeExternalIntegrationEnum? Transform(AssociationPurposeTypeExternalIntegrationDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AssociationPurposeTypeExternalIntegrationDataContract.Associated)
					return AssociationPurposeTypeExternalIntegrationEnum.Associated;
				if (enumDcValue.Value == AssociationPurposeTypeExternalIntegrationDataContract.Related)
					return AssociationPurposeTypeExternalIntegrationEnum.Related;
				
				throw new System.NotSupportedException();
			}
			return null;
		}
        
		/// <summary>
		/// Builds an internal list from a contract list. The emptiness check reads the contract's
		/// own Count, while the items converted come from its Items collection.
		/// </summary>
		public static CustomList<AssociationPurposeTypeExternalIntegrationEnum> Transform(CustomListDataContract<AssociationPurposeTypeExternalIntegrationDataContract> enumDcListValue)
		{
            CustomList<AssociationPurposeTypeExternalIntegrationEnum> enumList = null;
			// As in the other list converters, an empty or null contract yields null rather than
			// an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<AssociationPurposeTypeExternalIntegrationEnum>();
                // The paging flag is copied onto the new list before any items are added.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AssociationPurposeTypeExternalIntegrationDataContract item in enumDcListValue.Items)
				{
					// Each item resolves to the non-nullable contract-to-enum overload. An
					// unmapped item aborts the whole conversion.
					enumList.Add(Transform(item));
				}
			}			
			return enumList;
		}
        
		/// <summary>
		/// Reverse of the contract-to-enum mapping above. Keep both chains in step so that a value
		/// round-trips to the same member.
		/// </summary>
		public static AssociationPurposeTypeExternalIntegrationDataContract Transform(AssociationPurposeTypeExternalIntegrationEnum enumValue)
		{
			if (enumValue == AssociationPurposeTypeExternalIntegrationEnum.Associated)
				return AssociationPurposeTypeExternalIntegrationDataContract.Associated;
			if (enumValue == AssociationPurposeTypeExternalIntegrationEnum.Related)
				return AssociationPurposeTypeExternalIntegrationDataContract.Related;
			
			throw new System.NotSupportedException();
		}
        
		/// <summary>
		/// Nullable form of the enum-to-contract mapping. Only a null input skips the comparisons.
		/// </summary>
		public static AssociationPurposeTypeExternalIntegrationDataContract? Transform(AssociationPurposeTypeExternalIntegrationEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == AssociationPurposeTypeExternalIntegrationEnum.Associated)
					return AssociationPurposeTypeExternalIntegrationDataContract.Associated;
				if (enumValue.Value == AssociationPurposeTypeExternalIntegrationEnum.Related)
					return AssociationPurposeTypeExternalIntegrationDataContract.Related;
				
				throw new System.NotSupportedException();
			}
			return null;
		}
        
		/// <summary>
		/// Same shape as the question type list converter. It creates the contract wrapper and its
		/// Items collection, then fills it through the scalar enum-to-contract overload.
		/// </summary>
		public static CustomListDataContract<AssociationPurposeTypeExternalIntegrationDataContract> Transform(CustomList<AssociationPurposeTypeExternalIntegrationEnum> enumList)
		{
            CustomListDataContract<AssociationPurposeTypeExternalIntegrationDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
                enumDcList = new CustomListDataContract<AssociationPurposeTypeExternalIntegrationDataContract>();
                enumDcList.Items = new CustomList<AssociationPurposeTypeExternalIntegrationDataContract>();
                // The flag comes from the internal list. A result is produced only when at least
                // one item exists.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AssociationPurposeTypeExternalIntegrationEnum item in enumList)
				{
					enumDcList.Items.Add(Transform(item));
				}
			}
			return enumDcList;
		}
        #endregion
        #region  itemIntegrationStateEnum

        	
		/// <summary>
		/// Maps every item integration state in the contract enum to the internal member with the
		/// same name. Seventeen members are handled, and the chain is checked top to bottom until
		/// one matches.
		/// </summary>
		public static ItemIntegrationStateEnumEnum Transform(ItemIntegrationStateEnumDataContract enumDcValue)
		{
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Abort)
				return ItemIntegrationStateEnumEnum.Abort;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Active)
				return ItemIntegrationStateEnumEnum.Active;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Closed)
				return ItemIntegrationStateEnumEnum.Closed;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Collision)
				return ItemIntegrationStateEnumEnum.Collision;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Committed)
				return ItemIntegrationStateEnumEnum.Committed;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Completed)
				return ItemIntegrationStateEnumEnum.Completed;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Conceivers)
				return ItemIntegrationStateEnumEnum.Conceivers;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Delayed)
				return ItemIntegrationStateEnumEnum.Delayed;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Draft)
				return ItemIntegrationStateEnumEnum.Draft;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Expired)
				return ItemIntegrationStateEnumEnum.Expired;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Finalized)
				return ItemIntegrationStateEnumEnum.Finalized;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.FinalSelection)
				return ItemIntegrationStateEnumEnum.FinalSelection;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Ongoing)
				return ItemIntegrationStateEnumEnum.Ongoing;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Passed)
				return ItemIntegrationStateEnumEnum.Passed;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Pending)
				return ItemIntegrationStateEnumEnum.Pending;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Review)
				return ItemIntegrationStateEnumEnum.Review;
			if (enumDcValue == ItemIntegrationStateEnumDataContract.Warning)
				return ItemIntegrationStateEnumEnum.Warning;
			
			// Thrown for any contract value outside the seventeen handled members.
			throw new System.NotSupportedException();
		}
        
		/// <summary>
		/// Null passes through as null. Otherwise this is the same seventeen-way comparison written
		/// out again, so both chains must change together.
		/// </summary>
		public static ItemIntegrationStateEnumEnum? Transform(ItemIntegrationStateEnumDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Abort)
					return ItemIntegrationStateEnumEnum.Abort;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Active)
					return ItemIntegrationStateEnumEnum.Active;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Closed)
					return ItemIntegrationStateEnumEnum.Closed;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Collision)
					return ItemIntegrationStateEnumEnum.Collision;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Committed)
					return ItemIntegrationStateEnumEnum.Committed;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Completed)
					return ItemIntegrationStateEnumEnum.Completed;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Conceivers)
					return ItemIntegrationStateEnumEnum.Conceivers;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Delayed)
					return ItemIntegrationStateEnumEnum.Delayed;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Draft)
					return ItemIntegrationStateEnumEnum.Draft;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Expired)
					return ItemIntegrationStateEnumEnum.Expired;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Finalized)
					return ItemIntegrationStateEnumEnum.Finalized;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.FinalSelection)
					return ItemIntegrationStateEnumEnum.FinalSelection;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Ongoing)
					return ItemIntegrationStateEnumEnum.Ongoing;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Passed)
					return ItemIntegrationStateEnumEnum.Passed;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Pending)
					return ItemIntegrationStateEnumEnum.Pending;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Review)
					return ItemIntegrationStateEnumEnum.Review;
				if (enumDcValue.Value == ItemIntegrationStateEnumDataContract.Warning)
					return ItemIntegrationStateEnumEnum.Warning;
				
				// A non-null value with no match throws rather than falling back to null.
				throw new System.NotSupportedException();
			}
			return null;
		}
        
		/// <summary>
		/// Converts a contract list of states to an internal list. It returns null for a null or
		/// empty contract and otherwise copies HasMoreEntities.
		/// </summary>
		public static CustomList<ItemIntegrationStateEnumEnum> Transform(CustomListDataContract<ItemIntegrationStateEnumDataContract> enumDcListValue)
		{
            CustomList<ItemIntegrationStateEnumEnum> enumList = null;
			// The check reads the contract's Count, while the loop below walks its Items
			// collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<ItemIntegrationStateEnumEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ItemIntegrationStateEnumDataContract item in enumDcListValue.Items)
				{
					// Each element goes through the non-nullable scalar overload. The first
					// unmapped state throws and discards the list built so far.
					enumList.Add(Transform(item));
				}
			}			
			return enumList;
		}
        
		/// <summary>
		/// Single-value enum-to-contract mapping for states, the reverse of the chain above. Both
		/// chains list the same seventeen members in the same order.
		/// </summary>
		public static ItemIntegrationStateEnumDataContract Transform(ItemIntegrationStateEnumEnum enumValue)
		{
			if (enumValue == ItemIntegrationStateEnumEnum.Abort)
				return ItemIntegrationStateEnumDataContract.Abort;
			if (enumValue == ItemIntegrationStateEnumEnum.Active)
				return ItemIntegrationStateEnumDataContract.Active;
			if (enumValue == ItemIntegrationStateEnumEnum.Closed)
				return ItemIntegrationStateEnumDataContract.Closed;
			if (enumValue == ItemIntegrationStateEnumEnum.Collision)
				return ItemIntegrationStateEnumDataContract.Collision;
			if (enumValue == ItemIntegrationStateEnumEnum.Committed)
				return ItemIntegrationStateEnumDataContract.Committed;
			if (enumValue == ItemIntegrationStateEnumEnum.Completed)
				return ItemIntegrationStateEnumDataContract.Completed;
			if (enumValue == ItemIntegrationStateEnumEnum.Conceivers)
				return ItemIntegrationStateEnumDataContract.Conceivers;
			if (enumValue == ItemIntegrationStateEnumEnum.Delayed)
				return ItemIntegrationStateEnumDataContract.Delayed;
			if (enumValue == ItemIntegrationStateEnumEnum.Draft)
				return ItemIntegrationStateEnumDataContract.Draft;
			if (enumValue == ItemIntegrationStateEnumEnum.Expired)
				return ItemIntegrationStateEnumDataContract.Expired;
			if (enumValue == ItemIntegrationStateEnumEnum.Finalized)
				return ItemIntegrationStateEnumDataContract.Finalized;
			if (enumValue == ItemIntegrationStateEnumEnum.FinalSelection)
				return ItemIntegrationStateEnumDataContract.FinalSelection;
			if (enumValue == ItemIntegrationStateEnumEnum.Ongoing)
				return ItemIntegrationStateEnumDataContract.Ongoing;
			if (enumValue == ItemIntegrationStateEnumEnum.Passed)
				return ItemIntegrationStateEnumDataContract.Passed;
			if (enumValue == ItemIntegrationStateEnumEnum.Pending)
				return ItemIntegrationStateEnumDataContract.Pending;
			if (enumValue == ItemIntegrationStateEnumEnum.Review)
				return ItemIntegrationStateEnumDataContract.Review;
			if (enumValue == ItemIntegrationStateEnumEnum.Warning)
				return ItemIntegrationStateEnumDataContract.Warning;
			
			// Reached for any internal state value without a branch, such as a member added to the
			// enum but not to this chain.
			throw new System.NotSupportedException();
		}
        #endregion

        #endregion
    }
}
