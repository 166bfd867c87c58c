/*
 * Converts values between the entity enums of the Connect integration and the matching service
 * data-contract enums, for budget origin, bank account type, contract scope, offer types and award
 * type. Each single-value conversion is a chain of equality checks that returns the same-named
 * member of the target enum, and it throws NotSupportedException when no check matches. Nullable
 * overloads put a null test in front of that chain and map null to null. List overloads walk a
 * collection through the single-value overloads and carry over its HasMoreEntities paging flag.
 * All methods are static and share no state, so no call order is needed.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable entity budget origin to the nullable data-contract value by member name.
		/// A null input yields null, while a non-null value outside the six handled members throws
		/// NotSupportedException.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract? Transform(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum? enumValue)
		{
			// The null test comes before any comparison, because reading .Value on an empty
			// nullable would throw InvalidOperationException instead of returning null.
			if (enumValue != null)
			{
				// Members are matched one by one by name rather than cast, so the result does not
				// depend on the two enums using the same numeric values. For example,
				// InternalBudget fails the NA and AutonomousCity checks and is returned as the
				// contract's InternalBudget on the third check.
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum.NA))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.NA;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum.AutonomousCity))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.AutonomousCity;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum.InternalBudget))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.InternalBudget;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum.FreeZone))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.FreeZone;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum.StateCompanyOrJointCapitalCompany))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.StateCompanyOrJointCapitalCompany;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum.InternationalOrganization))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.InternationalOrganization;
				}
				// Reached by a non-null value that matches none of the six checks, such as an
				// integer cast into the enum or any entity member that has no branch above.
				throw new System.NotSupportedException();
			}
			// A null input lands here and returns a null contract value instead of throwing, which
			// keeps "no value" apart from "unknown value".
			return default(AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract?);
		}

		/// <summary>
		/// Builds a service list from an entity list of budget origins. It returns null both for a
		/// null list and for an empty one, so callers must null-check the result instead of
		/// expecting an empty collection.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum> enumList)
		{
			// Stays null unless the input holds at least one element.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract> enumDcList = null;
			// The null test comes before Count, so a null list is never dereferenced. A Count of
			// zero falls through to the same null result.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract>();
				// Items is assigned before the loop because each converted value is added through
				// it.
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract>();
				// Copies the paging flag so the caller still learns that the source was only part
				// of a larger result. For example, a page of 20 with HasMoreEntities true still
				// reports true after conversion.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum item in enumList)
				{
					// Each element goes through a single-value Transform and keeps its position.
					// One unmapped element throws NotSupportedException, so the whole call fails
					// and no partial list is returned.
					enumDcList.Items.Add(Transform(item));
				}
			}
			// Either null, or a wrapper whose Items match the input in count and order.
			return enumDcList;
		}
		/// <summary>
		/// Converts a contract bank account type to its entity counterpart. Only CurrentAccount and
		/// SavingsAccount are handled; any other value, including an undefined integer cast to the
		/// enum, throws NotSupportedException.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract enumDcValue)
		{
			// Checks run in source order, and each branch returns, so at most one comparison
			// succeeds.
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.CurrentAccount))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.CurrentAccount;
			}
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.SavingsAccount))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.SavingsAccount;
			}
			// Throwing here instead of returning default keeps an unmatched value from being
			// turned into whichever member has the numeric value zero.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity bank account mapping: null passes through as
		/// null, the two known members map by name, and anything else throws.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract? enumDcValue)
		{
			// The null test comes first. For example, a null SavingsAccount? field on an incoming
			// contract comes back as a null entity value with no exception.
			if (enumDcValue != null)
			{
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.CurrentAccount))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.CurrentAccount;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.SavingsAccount))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.SavingsAccount;
				}
				// A value that is present but unmapped fails here just as in the non-nullable
				// overload, so it is never confused with an absent value.
				throw new System.NotSupportedException();
			}
			// The default of a nullable enum is null, not the enum's first member.
			return default(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum?);
		}

		/// <summary>
		/// Turns a service list of bank account types into an entity list. A null or empty input
		/// returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum> enumList = null;
			// A contract list whose Count is zero is treated the same as a missing one.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum>();
				// Keeps the source's HasMoreEntities flag so paging information survives the
				// change of layer.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Iterates the wrapper's Items collection. For input [SavingsAccount,
				// CurrentAccount], the result holds entity SavingsAccount followed by entity
				// CurrentAccount.
				foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract item in enumDcListValue.Items)
				{
					// Overload resolution picks the non-nullable contract-to-entity Transform for
					// this non-nullable item, so one unsupported element aborts the call with
					// NotSupportedException.
					enumList.Add(Transform(item));
				}
			}
			// Null for empty or missing input; otherwise a fully converted list.
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract direction for bank account types, the inverse of the mapping above. A
		/// value converted one way and then back returns to the same member.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum enumValue)
		{
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.CurrentAccount))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.CurrentAccount;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.SavingsAccount))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.SavingsAccount;
			}
			// An entity value outside the two known members throws instead of producing an
			// undefined contract value.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract bank account mapping. Null in gives null out without
		/// reaching the comparisons.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract? Transform(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.CurrentAccount))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.CurrentAccount;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum.SavingsAccount))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract.SavingsAccount;
				}
				// Thrown for a non-null value that matched neither branch.
				throw new System.NotSupportedException();
			}
			// Result for a null input.
			return default(AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract?);
		}

		/// <summary>
		/// Builds the contract list from entity bank account types. The wrapper and its Items
		/// collection are created only when there is at least one element.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.BankAccountTypeExternalIntegrationDataContract>();
				// Carries over the paging flag. Three entities with HasMoreEntities false give
				// three contract items and false.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Entities.Connect.BankAccountTypeExternalIntegrationEnum item in enumList)
				{
					enumDcList.Items.Add(Transform(item));
				}
			}
			// Callers get null for an empty source, not an empty wrapper.
			return enumDcList;
		}
		/// <summary>
		/// Contract-to-entity mapping for contract scope, covering Arduino, Framework and
		/// Point_of_sale by name.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract enumDcValue)
		{
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Arduino))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Arduino;
			}
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Framework))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Framework;
			}
			// Point_of_sale is the last handled member. For that input the first two checks fail,
			// and this third one returns the entity Point_of_sale.
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Point_of_sale))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Point_of_sale;
			}
			// Any other contract scope value stops here with NotSupportedException.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable contract scope to entity: null stays null, the three named members map by name,
		/// and other values throw.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Arduino))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Arduino;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Framework))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Framework;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Point_of_sale))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Point_of_sale;
				}
				// Reached only by a non-null scope outside the three branches.
				throw new System.NotSupportedException();
			}
			// Null result for a null input.
			return default(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum?);
		}

		/// <summary>
		/// Converts a contract scope list to an entity list, returning null for null or empty
		/// input.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum>();
				// The paging flag is copied before the loop because it describes the source as a
				// whole, not any single element.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract item in enumDcListValue.Items)
				{
					enumList.Add(Transform(item));
				}
			}
			// The conversion is all-or-nothing: if any element throws, nothing is returned.
			return enumList;
		}

		/// <summary>
		/// Entity contract scope to contract value, the inverse of the contract-to-entity scope
		/// mapping.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum enumValue)
		{
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Arduino))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Arduino;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Framework))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Framework;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Point_of_sale))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Point_of_sale;
			}
			// Thrown for any entity scope value not among the three branches.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity scope: null short-circuits, and non-null values follow the same three
		/// checks.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract? Transform(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Arduino))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Arduino;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Framework))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Framework;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum.Point_of_sale))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract.Point_of_sale;
				}
				throw new System.NotSupportedException();
			}
			// Null input gives a null contract scope.
			return default(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract?);
		}

		/// <summary>
		/// Entity scope list to contract list. A two-element list [Framework, Arduino] yields Items
		/// [Framework, Arduino] and keeps the source's HasMoreEntities value.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractScopeExternalIntegrationDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum item in enumList)
				{
					enumDcList.Items.Add(Transform(item));
				}
			}
			// Null when the source is null or empty.
			return enumDcList;
		}
		/// <summary>
		/// Contract offer type to entity, mapping Average_Price, Lowest_Price and MEAT by name.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract enumDcValue)
		{
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Average_Price))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Average_Price;
			}
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Lowest_Price))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Lowest_Price;
			}
			// MEAT is matched only after both price checks fail.
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.MEAT))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.MEAT;
			}
			// Other offer type values throw NotSupportedException instead of defaulting.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable contract offer type to entity: null maps to null, and non-null values run the
		/// same three checks.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Average_Price))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Average_Price;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Lowest_Price))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Lowest_Price;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.MEAT))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.MEAT;
				}
				// A present but unhandled offer type.
				throw new System.NotSupportedException();
			}
			// Null in, null out.
			return default(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum?);
		}

		/// <summary>
		/// Contract offer type list to entity list. Null is returned when there is nothing to
		/// convert.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum>();
				// The paging flag is preserved so the caller can still request further pages.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract item in enumDcListValue.Items)
				{
					// The non-nullable overload converts each item, so an unsupported offer type
					// aborts the whole list.
					enumList.Add(Transform(item));
				}
			}
			// Null, or one entity value for each contract item in the same order.
			return enumList;
		}

		/// <summary>
		/// Entity offer type to contract value, the inverse of the mapping above.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum enumValue)
		{
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Average_Price))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Average_Price;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Lowest_Price))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Lowest_Price;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.MEAT))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.MEAT;
			}
			// Thrown for entity offer types outside the three branches.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity offer type to contract value, with null passed through untouched.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract? Transform(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Average_Price))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Average_Price;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.Lowest_Price))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.Lowest_Price;
				}
				if (enumValue.Value.Equals(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum.MEAT))
				{
					return AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract.MEAT;
				}
				// Reached only when the value is present but unmatched.
				throw new System.NotSupportedException();
			}
			// Null input result.
			return default(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract?);
		}

		/// <summary>
		/// Entity offer type list to contract list. For example, [Lowest_Price] with
		/// HasMoreEntities true becomes a wrapper with Items [Lowest_Price] and true.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum item in enumList)
				{
					enumDcList.Items.Add(Transform(item));
				}
			}
			// Null when the source list is null or empty.
			return enumDcList;
		}
		/// <summary>
		/// Contract award type to entity, covering five members by name.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract enumDcValue)
		{
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Direct_Award))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Direct_Award;
			}
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Limited_Tender))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Limited_Tender;
			}
			// For Public_Tender, the Direct_Award and Limited_Tender checks fail first, and this
			// third check returns the entity Public_Tender.
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Public_Tender))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Public_Tender;
			}
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Shopping))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Shopping;
			}
			if (enumDcValue.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Shopping_Platform))
			{
				return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Shopping_Platform;
			}
			// Any award type beyond the five handled members throws NotSupportedException.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable contract award type to entity: null stays null, and non-null values run the
		/// five checks.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Direct_Award))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Direct_Award;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Limited_Tender))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Limited_Tender;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Public_Tender))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Public_Tender;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Shopping))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Shopping;
				}
				if (enumDcValue.Value.Equals(AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Shopping_Platform))
				{
					return AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Shopping_Platform;
				}
				// A non-null award type with no matching branch.
				throw new System.NotSupportedException();
			}
			// Null result when the input is null.
			return default(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum?);
		}

		/// <summary>
		/// Contract award type list to entity list, null for null or empty input, with the paging
		/// flag copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract item in enumDcListValue.Items)
				{
					// Each item is converted in order; the first unsupported one throws and ends
					// the conversion.
					enumList.Add(Transform(item));
				}
			}
			// Null, or a list with the same count and order as the input.
			return enumList;
		}

		/// <summary>
		/// Entity award type to contract value, mapping the same five members back by name.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum enumValue)
		{
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Direct_Award))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Direct_Award;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Limited_Tender))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Limited_Tender;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Public_Tender))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Public_Tender;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Shopping))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Shopping;
			}
			if (enumValue.Equals(AlneDex.ExternalIntegration.Entities.Connect.AwardTypeEnumEnum.Shopping_Platform))
			{
				return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract.Shopping_Platform;
			}
			// Entity award types outside the five branches end here with NotSupportedException.
			throw new System.NotSupportedException();
		}
	}
}
