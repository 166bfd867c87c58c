/*
 * Maps enumeration values between the service-side enums and their data contract counterparts
 * through static Transform overloads in three shapes: single value, nullable value and list. The
 * single and nullable forms test the input against each known member in turn, return the matching
 * member of the target type, and throw NotSupportedException for any value they do not list. The
 * nullable forms return null for null. The list forms build a new list only when the input is
 * non-null and non-empty, copy HasMoreEntities, and convert each element through a single-value
 * overload, so one unmapped element aborts the whole list with that exception.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.ExternalIntegration.Entities.Connect;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ExternalIntegration.Services.Contracts.Connect;
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		
			/// <summary>
			/// Transform enumeration
			/// </summary>
			/// <param name="enumValue">Nullable enumeration</param>
			/// <returns>Nullable enumeration data contract</returns>
			public static ObjectStatesDataContract? Transform(ObjectStatesEnum? enumValue)
			{
				// A null input skips every check and reaches the final return null, so an absent
				// state passes straight through; only a non-null value can reach the
				// NotSupportedException below.
				if (enumValue != null)
				{
					// Each check compares the lifted nullable value with one member and returns on
					// the first match, so Transform(ObjectStatesEnum.Draft) fails the Added, Copy,
					// Created and Deprecated checks and returns ObjectStatesDataContract.Draft. A
					// member added to either enumeration needs its own check here, or that value
					// will throw.
					if (enumValue == ObjectStatesEnum.Added)
					{
						// The cast only gives the named contract member the method's nullable
						// return type; the input value itself is not converted.
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Added;
					}
					if (enumValue == ObjectStatesEnum.Copy)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Copy;
					}
					if (enumValue == ObjectStatesEnum.Created)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Created;
					}
					if (enumValue == ObjectStatesEnum.Deprecated)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Deprecated;
					}
					if (enumValue == ObjectStatesEnum.Draft)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Draft;
					}
					if (enumValue == ObjectStatesEnum.Inactive)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Inactive;
					}
					if (enumValue == ObjectStatesEnum.ManualActivation)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.ManualActivation;
					}
					if (enumValue == ObjectStatesEnum.ManualTermination)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.ManualTermination;
					}
					if (enumValue == ObjectStatesEnum.Modified)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Modified;
					}
					if (enumValue == ObjectStatesEnum.PartiallyPurged)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.PartiallyPurged;
					}
					if (enumValue == ObjectStatesEnum.Preview)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Preview;
					}
					if (enumValue == ObjectStatesEnum.Purged)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Purged;
					}
					if (enumValue == ObjectStatesEnum.QueueApproved)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.QueueApproved;
					}
					if (enumValue == ObjectStatesEnum.QueueAutoActivation)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.QueueAutoActivation;
					}
					if (enumValue == ObjectStatesEnum.QueueManualActivation)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.QueueManualActivation;
					}
					if (enumValue == ObjectStatesEnum.QueueManualTermination)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.QueueManualTermination;
					}
					if (enumValue == ObjectStatesEnum.QueuePendingApproval)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.QueuePendingApproval;
					}
					if (enumValue == ObjectStatesEnum.QueuePublication)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.QueuePublication;
					}
					if (enumValue == ObjectStatesEnum.Replaced)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Replaced;
					}
					if (enumValue == ObjectStatesEnum.Retired)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Retired;
					}
					if (enumValue == ObjectStatesEnum.Revised)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Revised;
					}
					if (enumValue == ObjectStatesEnum.Template)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Template;
					}
					if (enumValue == ObjectStatesEnum.Tracked)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Tracked;
					}
					if (enumValue == ObjectStatesEnum.Valid)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Valid;
					}
					if (enumValue == ObjectStatesEnum.Valid_in_published)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Valid_in_published;
					}
					// Here and in the next two checks, the comparison target is the contract
					// member cast to ObjectStatesEnum?, so each matches the ObjectStatesEnum value
					// that has the same underlying number as that contract member, rather than an
					// ObjectStatesEnum member named directly.
					if (enumValue == (ObjectStatesEnum?)ObjectStatesDataContract.Waived)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Waived;
					}
					if (enumValue == (ObjectStatesEnum?)ObjectStatesDataContract.Waived_in_preview)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Waived_in_preview;
					}
					if (enumValue == (ObjectStatesEnum?)ObjectStatesDataContract.Waived_in_published)
					{
						return (ObjectStatesDataContract?)ObjectStatesDataContract.Waived_in_published;
					}
					// Reached by any non-null value that matched none of the checks above, such as
					// a number cast into the enumeration that names no member; the exception is
					// thrown without a message.
					throw new System.NotSupportedException();
				}
				return null;
			}
			
			/// <summary>
			/// Transform enumeration List/Array
			/// </summary>
			/// <param name="enumList">Enumeration list</param>
			/// <returns>Contract list</returns>
			public static CustomListDataContract<ObjectStatesDataContract> Transform(CustomList<ObjectStatesEnum> enumList)
			{
				// The result starts as null and stays null unless the input has at least one
				// element, so a null list and an empty list both give null rather than an empty
				// contract, and callers must check for null.
				CustomListDataContract<ObjectStatesDataContract> customListDataContract = null;
				if (enumList != null && enumList.Count > 0)
				{
					// Items is assigned here, before the loop, because the loop adds converted
					// values to it directly.
					customListDataContract = new CustomListDataContract<ObjectStatesDataContract>();
					customListDataContract.Items = new CustomList<ObjectStatesDataContract>();
					// The flag is copied unchanged, so a two-element input with HasMoreEntities
					// true yields a contract with two items and HasMoreEntities true.
					customListDataContract.HasMoreEntities = enumList.HasMoreEntities;
					foreach (ObjectStatesEnum objectStatesValue in enumList)
					{
						// Each element goes through the Transform overload for a single
						// ObjectStatesEnum, in input order; if that call throws
						// NotSupportedException for one element, the exception leaves this method
						// and the partly filled contract is never returned.
						customListDataContract.Items.Add(Transform(objectStatesValue));
					}
				}
				return customListDataContract;
			}
			
			/// <summary>
			/// Transform enumeration
			/// </summary>
			/// <param name="enumDcValue">Enumeration data contract</param>
			/// <returns>Enumeration</returns>
			public static EvaluationConfigMethodEnum Transform(EvaluationConfigMethodDataContract enumDcValue)
			{
				// Only Rules and Score are accepted. Each return casts the contract member itself
				// to EvaluationConfigMethodEnum, so the result is the enum value that shares that
				// member's underlying number.
				if (enumDcValue == EvaluationConfigMethodDataContract.Rules)
				{
					return (EvaluationConfigMethodEnum)EvaluationConfigMethodDataContract.Rules;
				}
				if (enumDcValue == EvaluationConfigMethodDataContract.Score)
				{
					return (EvaluationConfigMethodEnum)EvaluationConfigMethodDataContract.Score;
				}
				// Any other contract value, including a number with no named member, throws here,
				// since this non-nullable form has no null to return instead.
				throw new System.NotSupportedException();
			}
			
			/// <summary>
			/// Transform nullable enumeration
			/// </summary>
			/// <param name="enumDcValue">Nullable enumeration data contract</param>
			/// <returns>Nullable enumeration</returns>
			public static EvaluationConfigMethodEnum? Transform(EvaluationConfigMethodDataContract? enumDcValue)
			{
				// Null in gives null out at the final return; only non-null values go through the
				// two checks, which use the same Rules and Score mapping as the non-nullable
				// overload.
				if (enumDcValue != null)
				{
					if (enumDcValue == EvaluationConfigMethodDataContract.Rules)
					{
						return (EvaluationConfigMethodEnum?)EvaluationConfigMethodDataContract.Rules;
					}
					if (enumDcValue == EvaluationConfigMethodDataContract.Score)
					{
						return (EvaluationConfigMethodEnum?)EvaluationConfigMethodDataContract.Score;
					}
					// A non-null value other than Rules or Score throws instead of falling through
					// to the null return, so null is returned only for null input.
					throw new System.NotSupportedException();
				}
				return null;
			}
			
			/// <summary>
			/// Transform enumeration List/Array
			/// </summary>
			/// <param name="enumDcListValue">Contract list</param>
			/// <returns>Enumeration list</returns>
			public static CustomList<EvaluationConfigMethodEnum> Transform(CustomListDataContract<EvaluationConfigMethodDataContract> enumDcListValue)
			{
				// Runs the contract-to-enum list conversion: a null contract or a zero Count gives
				// null, and otherwise a new CustomList receives the HasMoreEntities flag and one
				// converted entry per element of Items.
				CustomList<EvaluationConfigMethodEnum> customList = null;
				if (enumDcListValue != null && enumDcListValue.Count > 0)
				{
					customList = new CustomList<EvaluationConfigMethodEnum>();
					customList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach (EvaluationConfigMethodDataContract evaluationConfigMethodDataContract in enumDcListValue.Items)
					{
						// Each element uses the non-nullable contract-to-enum overload, so an
						// element outside Rules and Score throws out of the loop and the caller
						// receives no list at all.
						customList.Add(Transform(evaluationConfigMethodDataContract));
					}
				}
				return customList;
			}
			
			/// <summary>
			/// Transform enumeration
			/// </summary>
			/// <param name="enumValue">Enumeration</param>
			/// <returns>Enumeration data contract</returns>
			public static EvaluationConfigMethodDataContract Transform(EvaluationConfigMethodEnum enumValue)
			{
				// Runs the enum-to-contract direction: each return casts the enum member to
				// EvaluationConfigMethodDataContract, giving the contract value that shares its
				// underlying number.
				if (enumValue == EvaluationConfigMethodEnum.Rules)
				{
					return (EvaluationConfigMethodDataContract)EvaluationConfigMethodEnum.Rules;
				}
				if (enumValue == EvaluationConfigMethodEnum.Score)
				{
					return (EvaluationConfigMethodDataContract)EvaluationConfigMethodEnum.Score;
				}
				// Values other than Rules and Score, such as an out-of-range number cast into the
				// enum, end here with NotSupportedException.
				throw new System.NotSupportedException();
			}
			
			/// <summary>
			/// Transform nullable enumeration
			/// </summary>
			/// <param name="enumValue">Nullable enumeration</param>
			/// <returns>Nullable enumeration data contract</returns>
			public static EvaluationConfigMethodDataContract? Transform(EvaluationConfigMethodEnum? enumValue)
			{
				// Null returns null at the end; a non-null value must be Rules or Score, and any
				// other value throws below instead of returning null.
				if (enumValue != null)
				{
					if (enumValue == EvaluationConfigMethodEnum.Rules)
					{
						return (EvaluationConfigMethodDataContract?)EvaluationConfigMethodEnum.Rules;
					}
					if (enumValue == EvaluationConfigMethodEnum.Score)
					{
						return (EvaluationConfigMethodDataContract?)EvaluationConfigMethodEnum.Score;
					}
					throw new System.NotSupportedException();
				}
				return null;
			}
			
			/// <summary>
			/// Transform enumeration List/Array
			/// </summary>
			/// <param name="enumList">Enumeration list</param>
			/// <returns>Contract list</returns>
			public static CustomListDataContract<EvaluationConfigMethodDataContract> Transform(CustomList<EvaluationConfigMethodEnum> enumList)
			{
				// As with the other list conversions, null or an empty list returns null, so an
				// empty enum list is not turned into an empty contract.
				CustomListDataContract<EvaluationConfigMethodDataContract> customListDataContract = null;
				if (enumList != null && enumList.Count > 0)
				{
					customListDataContract = new CustomListDataContract<EvaluationConfigMethodDataContract>();
					customListDataContract.Items = new CustomList<EvaluationConfigMethodDataContract>();
					// Copying the flag keeps the contract's HasMoreEntities equal to the input
					// list's value, whatever the number of elements.
					customListDataContract.HasMoreEntities = enumList.HasMoreEntities;
					foreach (EvaluationConfigMethodEnum evaluationConfigMethodValue in enumList)
					{
						// The loop variable is the non-nullable enum, so each element is converted
						// by the non-nullable overload and added in input order; an unmapped
						// element throws and ends the conversion.
						customListDataContract.Items.Add(Transform(evaluationConfigMethodValue));
					}
				}
				return customListDataContract;
			}
			
			/// <summary>
			/// Transform enumeration
			/// </summary>
			/// <param name="enumDcValue">Enumeration data contract</param>
			/// <returns>Enumeration</returns>
			public static BuyerDossierStateEnumEnum Transform(BuyerDossierStateEnumDataContract enumDcValue)
			{
				// This mapping accepts exactly ten states: Added, ManualActivation,
				// ManualTermination, Modified, PartiallyPurged, Purged, QueueAutoActivation,
				// QueuePendingApproval, Tracked and Valid. Each return casts the contract member
				// to BuyerDossierStateEnumEnum, so the result is the enum value with that member's
				// underlying number.
				if (enumDcValue == BuyerDossierStateEnumDataContract.Added)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.Added;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.ManualActivation)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.ManualActivation;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.ManualTermination)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.ManualTermination;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.Modified)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.Modified;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.PartiallyPurged)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.PartiallyPurged;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.Purged)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.Purged;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.QueueAutoActivation)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.QueueAutoActivation;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.QueuePendingApproval)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.QueuePendingApproval;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.Tracked)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.Tracked;
				}
				if (enumDcValue == BuyerDossierStateEnumDataContract.Valid)
				{
					return (BuyerDossierStateEnumEnum)BuyerDossierStateEnumDataContract.Valid;
				}
				// A contract value outside the ten listed states, such as a number cast into the
				// contract enum, throws NotSupportedException.
				throw new System.NotSupportedException();
			}
			
			/// <summary>
			/// Transform nullable enumeration
			/// </summary>
			/// <param name="enumDcValue">Nullable enumeration data contract</param>
			/// <returns>Nullable enumeration</returns>
			public static BuyerDossierStateEnumEnum? Transform(BuyerDossierStateEnumDataContract? enumDcValue)
			{
				// Null returns null; a non-null value is tested against the same ten states as the
				// non-nullable overload and throws if none matches.
				if (enumDcValue != null)
				{
					if (enumDcValue == BuyerDossierStateEnumDataContract.Added)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.Added;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.ManualActivation)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.ManualActivation;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.ManualTermination)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.ManualTermination;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.Modified)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.Modified;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.PartiallyPurged)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.PartiallyPurged;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.Purged)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.Purged;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.QueueAutoActivation)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.QueueAutoActivation;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.QueuePendingApproval)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.QueuePendingApproval;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.Tracked)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.Tracked;
					}
					if (enumDcValue == BuyerDossierStateEnumDataContract.Valid)
					{
						return (BuyerDossierStateEnumEnum?)BuyerDossierStateEnumDataContract.Valid;
					}
					throw new System.NotSupportedException();
				}
				return null;
			}
			
			/// <summary>
			/// Transform enumeration List/Array
			/// </summary>
			/// <param name="enumDcListValue">Contract list</param>
			/// <returns>Enumeration list</returns>
			public static CustomList<BuyerDossierStateEnumEnum> Transform(CustomListDataContract<BuyerDossierStateEnumDataContract> enumDcListValue)
			{
				// A null contract or a zero Count gives null; otherwise the new list copies
				// HasMoreEntities and converts every element of Items.
				CustomList<BuyerDossierStateEnumEnum> customList = null;
				if (enumDcListValue != null && enumDcListValue.Count > 0)
				{
					customList = new CustomList<BuyerDossierStateEnumEnum>();
					customList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach (BuyerDossierStateEnumDataContract buyerDossierStateEnumDataContract in enumDcListValue.Items)
					{
						// Each element goes through the non-nullable contract-to-enum overload in
						// order, so a single unmapped state throws and discards the list built so
						// far.
						customList.Add(Transform(buyerDossierStateEnumDataContract));
					}
				}
				return customList;
			}
			
			/// <summary>
			/// Transform enumeration
			/// </summary>
			/// <param name="enumValue">Enumeration</param>
			/// <returns>Enumeration data contract</returns>
			public static BuyerDossierStateEnumDataContract Transform(BuyerDossierStateEnumEnum enumValue)
			{
				// Runs the enum-to-contract direction for the same ten states: each return casts
				// the enum member to BuyerDossierStateEnumDataContract, giving the contract value
				// that shares its underlying number.
				if (enumValue == BuyerDossierStateEnumEnum.Added)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.Added;
				}
				if (enumValue == BuyerDossierStateEnumEnum.ManualActivation)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.ManualActivation;
				}
				if (enumValue == BuyerDossierStateEnumEnum.ManualTermination)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.ManualTermination;
				}
				if (enumValue == BuyerDossierStateEnumEnum.Modified)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.Modified;
				}
				if (enumValue == BuyerDossierStateEnumEnum.PartiallyPurged)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.PartiallyPurged;
				}
				if (enumValue == BuyerDossierStateEnumEnum.Purged)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.Purged;
				}
				if (enumValue == BuyerDossierStateEnumEnum.QueueAutoActivation)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.QueueAutoActivation;
				}
				if (enumValue == BuyerDossierStateEnumEnum.QueuePendingApproval)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.QueuePendingApproval;
				}
				if (enumValue == BuyerDossierStateEnumEnum.Tracked)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.Tracked;
				}
				if (enumValue == BuyerDossierStateEnumEnum.Valid)
				{
					return (BuyerDossierStateEnumDataContract)BuyerDossierStateEnumEnum.Valid;
				}
				// Any enum value not among the ten listed states throws NotSupportedException.
				throw new System.NotSupportedException();
			}
		
	}
}
