/*
 * Converts the enumeration values of the ExternalIntegration area in both directions between the
 * service-contract enums (the ...DataContract types) and the entity enums. It covers spreadsheet
 * state, synchronization mode, expense type and external-integration authentication state. Each
 * conversion matches values member by member through a switch on member names, so the underlying
 * numbers of the two enums never need to agree, and any value without a case raises
 * NotSupportedException. Nullable overloads pass null through and otherwise repeat the same
 * switch. List overloads walk a collection, call the single-value overload for each element and
 * copy the HasMoreEntities paging flag. Every method is static and shares no state, so the methods
 * may be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	using System;
	using System.Linq;
#region ServiceUsings
	using Fenlalio.CommonLibrary.Security;
	using Fenlalio.CommonLibrary.Utils;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Configuration;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Audit;
	using Fenlalio.CommonLibrary.Audit.Main;
	using Fenlalio.CommonLibrary.EntitySummary;
	using Fenlalio.CommonLibrary.EntitySummary.Main;
	using Fenlalio.CommonLibrary.BusinessCounter;
	using Fenlalio.CommonLibrary.BusinessCounter.Main;
	using Fenlalio.CommonLibrary.Attachment;
	using Fenlalio.CommonLibrary.Attachment.Main;
	using Fenlalio.CommonLibrary.ProactiveSolicitation;
	using Fenlalio.CommonLibrary.ProactiveSolicitation.Main;
	using Fenlalio.CommonLibrary.Mail.Integration;
	using Fenlalio.CommonLibrary.Mail.Integration.Main;
	using Fenlalio.CommonLibrary.ActionLink;
	using Fenlalio.CommonLibrary.ActionLink.Main;
	using Fenlalio.CommonLibrary.Page;
	using Fenlalio.CommonLibrary.Page.Main;
	using Fenlalio.CommonLibrary.Category;
	using Fenlalio.CommonLibrary.Category.Main;
	using Fenlalio.CommonLibrary.Navigation;
	using Fenlalio.CommonLibrary.Navigation.Main;
	using Fenlalio.CommonLibrary.Widget;
	using Fenlalio.CommonLibrary.Widget.Main;
	using Fenlalio.CommonLibrary.CustomizableForm;
	using Fenlalio.CommonLibrary.CustomizableForm.Main;
	using Fenlalio.CommonLibrary.OperationChecker;
	using Fenlalio.CommonLibrary.OperationChecker.Main;
	using Fenlalio.CommonLibrary.IssuesReport;
	using Fenlalio.CommonLibrary.IssuesReport.Main;
	using Fenlalio.CommonLibrary.ActionsHistory;
	using Fenlalio.CommonLibrary.ActionsHistory.Main;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts.Main;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Entities.Main;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Main;
	using Fenlalio.CommonLibrary.Translator;
	using Fenlalio.CommonLibrary.Translator.Main;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Reward;
	using Fenlalio.CommonLibrary.Reward.Main;
	using Fenlalio.CommonLibrary.FollowedEntities;
	using Fenlalio.CommonLibrary.FollowedEntities.Main;
	using Fenlalio.CommonLibrary.OnlineVideos;
	using Fenlalio.CommonLibrary.OnlineVideos.Main;
	using AlneDex.Entities.Marketplace.ExternalIntegration;
	using AlneDex.BLTemplate.Services.Contracts.ExternalIntegration;
	using AlneDex.BLTemplate.Services.Contracts.ExternalIntegration.Main;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.PaymentGateway.Services.Contracts.Main;
	using AlneDex.PaymentGateway.Entities;
	using AlneDex.PaymentGateway.Entities.Main;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Main;
	using AlneDex.Entities.Reporting;
	using AlneDex.Services.Reporting.Contracts;
	using AlneDex.Services.Reporting.Contracts.Main;
	using Fenlalio.CommonLibrary.Sales;
	using Fenlalio.CommonLibrary.Sales.Main;
	using Fenlalio.CommonLibrary.Misc;
	using Fenlalio.CommonLibrary.Misc.Main;
	using AlneDex.Entities.Community;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.Main;
	using Fenlalio.CommonLibrary.Audit.Main;
	using Fenlalio.CommonLibrary.Mail.Integration.Main;
	using Fenlalio.CommonLibrary.ActionLink.Main;
	using Fenlalio.CommonLibrary.Page.Main;
	using Fenlalio.CommonLibrary.Category.Main;
	using Fenlalio.CommonLibrary.Navigation.Main;
	using Fenlalio.CommonLibrary.Widget.Main;
	using Fenlalio.CommonLibrary.CustomizableForm.Main;
	using Fenlalio.CommonLibrary.OperationChecker.Main;
	using Fenlalio.CommonLibrary.IssuesReport.Main;
	using Fenlalio.CommonLibrary.ActionsHistory.Main;
	using Fenlalio.ReferenceData.Services.Contracts.Main;
	using Fenlalio.ReferenceData.Entities.Main;
	using Fenlalio.Translator.Services.Contracts.Main;
	using Fenlalio.CommonLibrary.Translator.Main;
	using Fenlalio.CommonLibrary.Reward.Main;
	using Fenlalio.CommonLibrary.FollowedEntities.Main;
	using Fenlalio.CommonLibrary.OnlineVideos.Main;
	using AlneDex.BLTemplate.Services.Contracts.ExternalIntegration.Main;
	using AlneDex.PaymentGateway.Services.Contracts.Main;
	using AlneDex.PaymentGateway.Entities.Main;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Main;
	using AlneDex.Services.Reporting.Contracts.Main;
	using Fenlalio.CommonLibrary.Sales.Main;
	using Fenlalio.CommonLibrary.Misc.Main;
	using AlneDex.Services.Community.Contracts.Main;
	using AlneDex.Marketplace.Extension;
	using AlneDex.Services.Marketplace.Contracts;
	using System.ServiceModel;
	using AlneDex.Services.Community.Implementation;
	using Fenlalio.CommonLibrary.SOA.ActionLink;
	using Fenlalio.CommonLibrary.SOA.ActionLink.Main;
#endregion

	/// <summary>
	/// The class which takes care of converting data contracts from and to service, adapting them inside
	/// </summary>	
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
	
		/// <summary>
		/// Maps a contract spreadsheet state to the entity spreadsheet state with the same member
		/// name, and only the seven listed members are accepted. Because matching is by name rather
		/// than by number, contract Mapped always becomes entity Mapped, whatever integers back
		/// either enum.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract enumDcValue)
		{
			// The switch compares against named members, so the order in which the cases are
			// written has no effect on the result.
			switch(enumDcValue)
			{
				
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.None : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.None;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.NotReady : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.NotReady;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Mapped : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Mapped;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeValidated : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeValidated;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Validated : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Validated;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ValidationFailed : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ValidationFailed;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeImported : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeImported;
                
				// Reached by any value outside the seven cases, such as an integer cast to the
				// enum or a member added to the contract enum without a case here. The call then
				// fails instead of returning a guessed state. When a member is added, a case
				// belongs both here and in the reverse and nullable counterparts.
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable variant of the contract-to-entity spreadsheet-state mapping, which C# picks
		/// when the argument's static type is nullable. A null input returns null, and a present
		/// value goes through the same seven cases as the non-nullable overload. Those cases are
		/// repeated here rather than delegated, so both switches must be kept in step.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract? enumDcValue)
		{
            // HasValue is checked before Value is read, because reading Value on an empty nullable
            // throws InvalidOperationException.
            if (enumDcValue.HasValue)
            {
			    switch(enumDcValue.Value)
			    {
				
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.None : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.None;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.NotReady : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.NotReady;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Mapped : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Mapped;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeValidated : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeValidated;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Validated : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Validated;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ValidationFailed : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ValidationFailed;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeImported : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeImported;
                
				    // A present but unlisted value still throws; only a missing value is accepted
				    // without a mapping.
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            // Reached only when the input has no value, so a contract field left unset stays unset
            // on the entity side.
            return null;
		}
		
		/// <summary>
		/// Converts a contract list of spreadsheet states to an entity list, keeping the element
		/// order. A null list and a list whose Count is zero both yield null rather than an empty
		/// list, so callers must handle a null result. An empty page with HasMoreEntities true also
		/// comes back as null, and its flag is not carried over.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum> result = null;

			// The && short-circuits, so Count is never read on a null argument.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum>();
				// Copies the paging flag so the caller still knows whether more pages exist. For
				// example, input [Mapped, Validated] with HasMoreEntities true becomes entity
				// [Mapped, Validated] with HasMoreEntities true.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					// item has the non-nullable contract enum type, so this resolves to the
					// single-value overload above. An unlisted item throws NotSupportedException,
					// and the partly built result is never returned.
					result.Add(Transform(item));
				}
			}

			return result;
		}


        /// <summary>
        /// Reverse of the contract-to-entity mapping: it turns an entity spreadsheet state into the
        /// contract member with the same name. A round trip from entity to contract and back
        /// returns the starting member for each of the seven cases, but only while both switches
        /// list the same members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum enumValue)
		{
			switch(enumValue)
			{
				
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.None : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.None;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.NotReady : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.NotReady;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Mapped : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Mapped;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeValidated : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeValidated;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Validated : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Validated;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ValidationFailed : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ValidationFailed;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeImported : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeImported;
                
				// An entity value without a case here throws, so a newly added entity state cannot
				// be sent through the contract until a case is written for it.
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract spreadsheet state: null returns null, and a present value
		/// uses the same seven cases as the non-nullable overload. The cases are duplicated here,
		/// so any change must be made in both places.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract? Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum? enumValue)
		{
            if (enumValue.HasValue)
            {
			    switch(enumValue.Value)
			    {
				
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.None : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.None;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.NotReady : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.NotReady;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Mapped : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Mapped;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeValidated : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeValidated;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.Validated : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Validated;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ValidationFailed : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ValidationFailed;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum.ToBeImported : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ToBeImported;
                
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            return null;
		}

		/// <summary>
		/// Builds a contract list from an entity list of spreadsheet states, in the same order.
		/// Null or empty input returns null rather than a contract with an empty Items list.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SpreadsheetStateEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract>();
				// The new contract's Items is given a fresh list before any Add, so the loop below
				// always appends to a list this method created.
				result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				// Iterates the entity list directly, whereas the contract-to-entity direction
				// reads the contract's Items. Each entity goes through the non-nullable overload,
				// so one unmapped state aborts the whole conversion with NotSupportedException.
				foreach (var entity in enumList)
				{
					result.Items.Add(Transform(entity));
				}
			}

			return result;
		}

	
		/// <summary>
		/// Maps the contract synchronization mode to the entity mode by name. Only Manual and
		/// AllAtOnce are accepted, and every other value, including an integer cast to the enum,
		/// reaches the throw below.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.Manual : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.Manual;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.AllAtOnce : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.AllAtOnce;
                
				// Fails loudly instead of falling back to Manual or AllAtOnce, so an unknown mode
				// is never silently turned into one of them.
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the synchronization-mode mapping: null stays null, and a present value
		/// must be Manual or AllAtOnce or the call throws.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract? enumDcValue)
		{
            if (enumDcValue.HasValue)
            {
			    switch(enumDcValue.Value)
			    {
				
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.Manual : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.Manual;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.AllAtOnce : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.AllAtOnce;
                
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            // Reached only for a missing value; a present value always either returns or throws
            // inside the switch.
            return null;
		}
		
		/// <summary>
		/// Contract-to-entity list conversion for synchronization modes, following the same rules
		/// as the spreadsheet-state list. Null or zero Count gives null, order and HasMoreEntities
		/// are kept, and each item goes through the non-nullable overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					result.Add(Transform(item));
				}
			}

			return result;
		}


        /// <summary>
        /// Converts an entity synchronization mode to the contract mode by name, the inverse of the
        /// contract-to-entity mapping. Manual maps to Manual and AllAtOnce to AllAtOnce, and
        /// anything else throws.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum enumValue)
		{
			switch(enumValue)
			{
				
                case AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.Manual : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.Manual;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.AllAtOnce : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.AllAtOnce;
                
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract synchronization mode: null returns null, and otherwise the
		/// two named cases apply exactly as in the non-nullable overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract? Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum? enumValue)
		{
            if (enumValue.HasValue)
            {
			    switch(enumValue.Value)
			    {
				
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.Manual : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.Manual;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum.AllAtOnce : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract.AllAtOnce;
                
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            return null;
		}

		/// <summary>
		/// Entity-to-contract list of synchronization modes, where a null or empty entity list
		/// yields null instead of a contract. A list such as [AllAtOnce] with HasMoreEntities false
		/// yields a contract whose Items is [AllAtOnce] and whose HasMoreEntities is false.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract>();
				// Items must exist before the loop appends to it, so it is assigned right after
				// the contract is created.
				result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var entity in enumList)
				{
					result.Items.Add(Transform(entity));
				}
			}

			return result;
		}

	
		/// <summary>
		/// Maps a contract expense type to the entity expense type; the entity type carries a
		/// doubled Enum suffix and is used as it stands. The three members Income, Other and
		/// InProgress map by name, and any other value throws.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Income : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Income;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Other : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Other;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.InProgress : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.InProgress;
                
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable contract-to-entity expense type: a missing value returns null, and a present
		/// one follows the same three cases as the non-nullable overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract? enumDcValue)
		{
            if (enumDcValue.HasValue)
            {
			    switch(enumDcValue.Value)
			    {
				
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Income : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Income;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Other : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Other;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.InProgress : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.InProgress;
                
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            return null;
		}
		
		/// <summary>
		/// Converts a contract list of expense types into an entity list. Null or zero Count
		/// returns null; otherwise order and the HasMoreEntities flag are kept, so [Income, Other]
		/// stays [Income, Other].
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					// Uses the non-nullable expense-type overload for each item, so an unlisted
					// value stops the loop with NotSupportedException.
					result.Add(Transform(item));
				}
			}

			return result;
		}


        /// <summary>
        /// Converts an entity expense type back to the contract member of the same name, the
        /// inverse of the mapping above for all three members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum enumValue)
		{
			switch(enumValue)
			{
				
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Income : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Income;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Other : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Other;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.InProgress : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.InProgress;
                
				// Any entity expense value other than the three named ones throws rather than
				// being sent out as Other.
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract expense type: null passes through as null, and a present
		/// value uses the same three cases as the non-nullable overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract? Transform(AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum? enumValue)
		{
            if (enumValue.HasValue)
            {
			    switch(enumValue.Value)
			    {
				
                    case AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Income : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Income;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.Other : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Other;
                
                    case AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum.InProgress : 
                        return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.InProgress;
                
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            return null;
		}

		/// <summary>
		/// Entity-to-contract expense-type list, where null or empty input gives null. Otherwise it
		/// returns a new contract whose Items holds one converted value per entity, in the same
		/// order, with HasMoreEntities copied.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>();
				result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var entity in enumList)
				{
					result.Items.Add(Transform(entity));
				}
			}

			return result;
		}

	
		/// <summary>
		/// Maps a contract authentication state to the entity authentication state of the same
		/// name. The five accepted members are Submitted, Validated, Refused, Revised and Rejected,
		/// each with the ExternalIntegrationAuthentication prefix. Refused and Rejected are
		/// separate members on both sides and stay separate through the mapping.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationSubmitted : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationSubmitted;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationValidated : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationValidated;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRefused : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRefused;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRevised : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRevised;
                
                case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRejected : 
                    return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRejected;
                
				// An unlisted authentication state throws rather than being folded into one of the
				// five known states.
				default:
					throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable contract-to-entity authentication state: null returns null, and a present value
		/// uses the same five cases as the non-nullable overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract? enumDcValue)
		{
            if (enumDcValue.HasValue)
            {
			    switch(enumDcValue.Value)
			    {
				
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationSubmitted : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationSubmitted;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationValidated : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationValidated;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRefused : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRefused;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRevised : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRevised;
                
                    case AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRejected : 
                        return AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRejected;
                
				    default:
					    throw new System.NotSupportedException();
			    }
            }

            return null;
		}
		
		/// <summary>
		/// Contract-to-entity list of authentication states, behaving like the other list
		/// conversions. Null or zero Count gives null, and otherwise order and HasMoreEntities are
		/// kept.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					// Each item goes through the non-nullable authentication-state overload, so
					// one unmapped value aborts the conversion and nothing is returned.
					result.Add(Transform(item));
				}
			}

			return result;
		}


        /// <summary>
        /// Converts an entity authentication state to the contract member with the same name, the
        /// reverse of the contract-to-entity mapping for all five states. Any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum enumValue)
		{
			switch(enumValue)
			{
				
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationSubmitted : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationSubmitted;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationValidated : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationValidated;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRefused : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRefused;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRevised : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRevised;
                
                case AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthenticationStateEnum.ExternalIntegrationAuthenticationRejected : 
                    return AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract.ExternalIntegrationAuthenticationRejected;
                
				default:
					throw new System.NotSupportedException();
			}
		}

	}
}
