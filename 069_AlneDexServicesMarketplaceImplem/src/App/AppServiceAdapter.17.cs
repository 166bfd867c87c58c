/*
 * Converts App query result sets between the entity types in AlneDex.Entities.Marketplace.App and
 * the matching data contracts in AlneDex.Services.Marketplace.Contracts.App. All methods are
 * static overloads named Transform, and the compiler picks one by the argument's type, which also
 * fixes the direction of conversion. Single-item overloads build a new target object and copy
 * fields one by one; a few fields go through CommonServiceAdapter.Transform. Each list overload
 * wraps the entity-to-contract single-item overload, so list conversion only runs from entities to
 * contracts. No state is shared between calls, and none of the methods depends on being called in
 * a particular order.
 */
namespace AlneDex.Services.Marketplace.Implementation.App
{
	#region Using Directives

	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Cache;
	using Fenlalio.CommonLibrary.Common.Exceptions;
	using Fenlalio.CommonLibrary.Common.PersistanceProxy;
	using Fenlalio.CommonLibrary.Common.Querying;
	using Fenlalio.CommonLibrary.Common.ResourceUsageMonitoring;
	using Fenlalio.CommonLibrary.Common.ValidationEngine;
	using Fenlalio.CommonLibrary.Common.ValidationManager;
	using Fenlalio.CommonLibrary.Services.Contracts.Common.PersistanceProxy;
	using Fenlalio.CommonLibrary.Services.Contracts.Common.ReferenceManager;
	using Fenlalio.CommonLibrary.Common.WCFProfiling;
	using Fenlalio.CommonLibrary.Services.Contracts.Common.OperationProfiling;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Implementation;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Entities.Common;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.App;
	using AlneDex.Entities.Marketplace.Approval;
	using AlneDex.Entities.Marketplace.AwardNotice;
	using AlneDex.Entities.Marketplace.BaseClass;
	using AlneDex.Entities.Marketplace.BPM;
	using AlneDex.Entities.Marketplace.BPMStatus;
	using AlneDex.Entities.Marketplace.CompareReport;
	using AlneDex.Entities.Marketplace.CompromiseReport;
	using AlneDex.Entities.Marketplace.Contract;
	using AlneDex.Entities.Marketplace.Copynotes;
	using AlneDex.Entities.Marketplace.Defaults;
	using AlneDex.Entities.Marketplace.DeliveryMethods;
	using AlneDex.Entities.Marketplace.DialogueModels;
	using AlneDex.Entities.Marketplace.EarlyNotice;
	using AlneDex.Entities.Marketplace.Enums;
	using AlneDex.Entities.Marketplace.Groups;
	using AlneDex.Entities.Marketplace.InitialInformation;
	using AlneDex.Entities.Marketplace.Instruments;
	using AlneDex.Entities.Marketplace.Invitations;
	using AlneDex.Entities.Marketplace.Notices;
	using AlneDex.Entities.Marketplace.InternalBpmRequest;
	using AlneDex.Entities.Marketplace.Messages;
	using AlneDex.Entities.Marketplace.Monitoring;
	using AlneDex.Entities.Marketplace.Needs;
	using AlneDex.Entities.Marketplace.Publcation;
	using AlneDex.Entities.Marketplace.PublicEntities;
	using AlneDex.Entities.Marketplace.Publication;
	using AlneDex.Entities.Marketplace.PublicationPlatforms;
	using AlneDex.Entities.Marketplace.PublicationProcess;
	using AlneDex.Entities.Marketplace.Publications;
	using AlneDex.Entities.Marketplace.PublicationServices;
	using AlneDex.Entities.Marketplace.PublishingProcedure;
	using AlneDex.Entities.Marketplace.Purchasing;
	using AlneDex.Entities.Marketplace.QueryResultSets;
	using AlneDex.Entities.Marketplace.Questions;
	using AlneDex.Entities.Marketplace.Reports;
	using AlneDex.Entities.Marketplace.Scripts;
	using AlneDex.Entities.Marketplace.TechnicalDialoguesProcess;
	using AlneDex.Entities.Marketplace.TextBlock;
	using AlneDex.Entities.Marketplace.Tools;
	using AlneDex.Entities.Marketplace.TreeNodeItems;
	using AlneDex.Entities.Marketplace.Components.GIP;
	using AlneDex.Entities.Marketplace.Components.TransactionGenerator;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.App;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Dashboard;
	using AlneDex.Services.Community.Contracts.Finance;
	using AlneDex.Services.Community.Contracts.Groups;
	using AlneDex.Services.Community.Contracts.Monitoring;
	using AlneDex.Services.Community.Contracts.PublicationPlatforms;
	using AlneDex.Services.Community.Contracts.Tools;
	using AlneDex.Services.Community.Implementation.App;
	using AlneDex.Services.Community.Implementation.Monitoring;
	using AlneDex.Services.Community.Implementation.Tools;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.App;
	using AlneDex.Services.Marketplace.Contracts.Approval;
	using AlneDex.Services.Marketplace.Contracts.AwardNotice;
	using AlneDex.Services.Marketplace.Contracts.Baseclass;
	using AlneDex.Services.Marketplace.Contracts.BPM;
	using AlneDex.Services.Marketplace.Contracts.BPMStatus;
	using AlneDex.Services.Marketplace.Contracts.Checklists;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.CompareReport;
	using AlneDex.Services.Marketplace.Contracts.CompromiseReport;
	using AlneDex.Services.Marketplace.Contracts.Contract;
	using AlneDex.Services.Marketplace.Contracts.Copynotes;
	using AlneDex.Services.Marketplace.Contracts.Currencies;
	using AlneDex.Services.Marketplace.Contracts.Defaults;
	using AlneDex.Services.Marketplace.Contracts.DeliveryMethods;
	using AlneDex.Services.Marketplace.Contracts.DialogueModels;
	using AlneDex.Services.Marketplace.Contracts.EarlyNotice;
	using AlneDex.Services.Marketplace.Contracts.Enums;
	using AlneDex.Services.Marketplace.Contracts.Gip;
	using AlneDex.Services.Marketplace.Contracts.InitialInformation;
	using AlneDex.Services.Marketplace.Contracts.Instruments;
	using AlneDex.Services.Marketplace.Contracts.Invitations;
	using AlneDex.Services.Marketplace.Contracts.InternalBpmRequest;
	using AlneDex.Services.Marketplace.Contracts.Monitoring;
	using AlneDex.Services.Marketplace.Contracts.Needs;
	using AlneDex.Services.Marketplace.Contracts.Notices;
	using AlneDex.Services.Marketplace.Contracts.Publication;
	using AlneDex.Services.Marketplace.Contracts.PublicationPlatforms;
	using AlneDex.Services.Marketplace.Contracts.PublicationServices;
	using AlneDex.Services.Marketplace.Contracts.Purchasing;
	using AlneDex.Services.Marketplace.Contracts.Scripts;
	using AlneDex.Services.Marketplace.Contracts.Tools;
	using AlneDex.Services.Marketplace.Contracts.TreeNodeItems;
	using AlneDex.Services.Marketplace.Implementation.QueryResultSets;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Log;
	using Fenlalio.CommonLibrary.Services.Implementation.Common.Log;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Implementation.Updates;

	#endregion

	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		#region Transform

		/// <summary>
		/// Builds the outgoing data contract for one acquisitions search row. A null entity gives a
		/// null contract, with no exception. Most fields are copied only when the source value is
		/// non-null, so a null source field leaves the contract's field at whatever the contract
		/// constructor set. Five fields (two dates, the duration unit, the budget origin and the
		/// future budget state) are converted by CommonServiceAdapter.Transform instead of being
		/// assigned as they are.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryResultSet customResultSet)
		{
			// Stays null unless the input is present, which is how callers, including the list
			// overload below, get null for a null row.
			AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract acquisitionsSearchQueryResultSetDataContract = null;
			if (customResultSet != null)
			{
				// A fresh contract is created for every call, so two calls with the same entity
				// give two separate contract objects.
				acquisitionsSearchQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract();
				// Id is assigned without a null check, so it is copied in every case once the
				// entity itself is non-null.
				acquisitionsSearchQueryResultSetDataContract.Id = customResultSet.Id;
				// This guard pattern repeats for most fields: when the source is null the
				// assignment is skipped rather than writing null, so any default set by the
				// contract's constructor survives.
				if (customResultSet.UniqueIdentifier != null)
				{
					acquisitionsSearchQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				}
				if (customResultSet.Description != null)
				{
					acquisitionsSearchQueryResultSetDataContract.Description = customResultSet.Description;
				}
				if (customResultSet.ExpectedBeginDate != null)
				{
					// The begin date is not assigned directly; it is passed through the shared
					// CommonServiceAdapter.Transform overload for its type, and the result of that
					// call becomes the contract's value.
					acquisitionsSearchQueryResultSetDataContract.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedBeginDate);
				}
				if (customResultSet.ExpectedDueDateReceivingReplies != null)
				{
					// The due date for receiving replies uses the same shared conversion as the
					// expected begin date, so both dates reach the contract in the same form.
					acquisitionsSearchQueryResultSetDataContract.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedDueDateReceivingReplies);
				}
				if (customResultSet.ExpectedDuration != null)
				{
					// The duration amount is assigned as is, while its unit on the next guarded
					// step is converted through CommonServiceAdapter, so the number and its unit
					// travel by different routes.
					acquisitionsSearchQueryResultSetDataContract.ExpectedDuration = customResultSet.ExpectedDuration;
				}
				if (customResultSet.ExpectedDurationUnit != null)
				{
					// Checked on its own, so the unit can be present while ExpectedDuration is
					// null, or the reverse.
					acquisitionsSearchQueryResultSetDataContract.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedDurationUnit);
				}
				if (customResultSet.BudgetOrigin != null)
				{
					// BudgetOrigin also goes through the shared adapter.
					acquisitionsSearchQueryResultSetDataContract.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BudgetOrigin);
				}
				if (customResultSet.ExpectedTotalValue != null)
				{
					// The value fields here are copied directly with no conversion, so the
					// contract gets exactly the values the entity holds.
					acquisitionsSearchQueryResultSetDataContract.ExpectedTotalValue = customResultSet.ExpectedTotalValue;
				}
				if (customResultSet.ExpectedValueActualBudget != null)
				{
					acquisitionsSearchQueryResultSetDataContract.ExpectedValueActualBudget = customResultSet.ExpectedValueActualBudget;
				}
				if (customResultSet.FutureBudgetRequired != null)
				{
					acquisitionsSearchQueryResultSetDataContract.FutureBudgetRequired = customResultSet.FutureBudgetRequired;
				}
				if (customResultSet.FutureBudgetState != null)
				{
					// The future budget state goes through the shared adapter, while
					// FutureBudgetRequired just above is assigned directly.
					acquisitionsSearchQueryResultSetDataContract.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.FutureBudgetState);
				}
				if (customResultSet.BusinessOperation != null)
				{
					acquisitionsSearchQueryResultSetDataContract.BusinessOperation = customResultSet.BusinessOperation;
				}
				if (customResultSet.LocationCode != null)
				{
					// The location code, version and norm are guarded one at a time, so a row can
					// carry a code with no version or norm.
					acquisitionsSearchQueryResultSetDataContract.LocationCode = customResultSet.LocationCode;
				}
				if (customResultSet.LocationVersion != null)
				{
					acquisitionsSearchQueryResultSetDataContract.LocationVersion = customResultSet.LocationVersion;
				}
				if (customResultSet.LocationNorm != null)
				{
					acquisitionsSearchQueryResultSetDataContract.LocationNorm = customResultSet.LocationNorm;
				}
				if (customResultSet.ContactName != null)
				{
					// The contact name, phone and email are copied independently; a missing phone
					// does not stop the email from being copied.
					acquisitionsSearchQueryResultSetDataContract.ContactName = customResultSet.ContactName;
				}
				if (customResultSet.ContactPhone != null)
				{
					acquisitionsSearchQueryResultSetDataContract.ContactPhone = customResultSet.ContactPhone;
				}
				if (customResultSet.ContactEmail != null)
				{
					acquisitionsSearchQueryResultSetDataContract.ContactEmail = customResultSet.ContactEmail;
				}
				// From here to SubProcedureTypeCode there are no null guards: each value is
				// assigned as is, so a null in the entity overwrites the contract's default with
				// null.
				acquisitionsSearchQueryResultSetDataContract.HasImportErrors = customResultSet.HasImportErrors;
				// Assigned, not converted: if Categories is a reference type, the entity and the
				// contract refer to the same object afterwards, and a change made through one
				// shows through the other.
				acquisitionsSearchQueryResultSetDataContract.Categories = customResultSet.Categories;
				acquisitionsSearchQueryResultSetDataContract.PPCUniqueName = customResultSet.PPCUniqueName;
				acquisitionsSearchQueryResultSetDataContract.SubProcedureTypeCode = customResultSet.SubProcedureTypeCode;
				// The remaining fields go back to the guarded pattern, so a null source value is
				// skipped.
				if (customResultSet.SeleccionAbreviadaAcuerdoMarco != null)
				{
					acquisitionsSearchQueryResultSetDataContract.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco;
				}
				if (customResultSet.ComplyWithMinimalPurchaseFromSmallProducers != null)
				{
					acquisitionsSearchQueryResultSetDataContract.ComplyWithMinimalPurchaseFromSmallProducers = customResultSet.ComplyWithMinimalPurchaseFromSmallProducers;
				}
				if (customResultSet.HasItemsNotRelatedToTheArticle != null)
				{
					acquisitionsSearchQueryResultSetDataContract.HasItemsNotRelatedToTheArticle = customResultSet.HasItemsNotRelatedToTheArticle;
				}
				if (customResultSet.TenderAssociatedToSMEs != null)
				{
					acquisitionsSearchQueryResultSetDataContract.TenderAssociatedToSMEs = customResultSet.TenderAssociatedToSMEs;
				}
				if (customResultSet.LotsAssociatedToSMEs != null)
				{
					acquisitionsSearchQueryResultSetDataContract.LotsAssociatedToSMEs = customResultSet.LotsAssociatedToSMEs;
				}
			}
			// Either the filled contract or null when the input was null.
			return acquisitionsSearchQueryResultSetDataContract;
		}

		/// <summary>
		/// Converts a page of acquisitions search rows into a list data contract. Example: three
		/// entities with HasMoreEntities true give a contract whose Items holds three converted
		/// rows in the same order and whose HasMoreEntities is true.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract> customListDataContract = null;

			// A null list and an empty list both give null, not an empty contract. For example, an
			// empty list whose HasMoreEntities is true returns null, so that flag is not passed on
			// for empty input.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract>();
				// Items must be created here, before the loop adds to it; the new contract does
				// not receive a list from this code any other way.
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract>();
				// The paging flag is copied once from the source list; it does not depend on how
				// many items are converted.
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				// Items are added in the order the source list enumerates them. A null element
				// yields a null item, because the single-row overload returns null for null input.
				foreach (AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryResultSet customResultSet in customResultSets)
				{
					// Resolves to the single-row entity-to-contract overload above because the
					// loop variable is typed as the entity.
					customListDataContract.Items.Add(AppServiceAdapter.Transform(customResultSet));
				}
			}
			return customListDataContract;
		}

		/// <summary>
		/// Converts the incoming total-rows data contract into its entity form, for example a
		/// contract with TotalRows 42 gives an entity with TotalRows 42. A null contract gives
		/// null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSet acquisitionsSearchTotalRowsForProceduresQueryResultSet = null;
			if (dc != null)
			{
				acquisitionsSearchTotalRowsForProceduresQueryResultSet = new AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSet();
				// TotalRows is the only field and is copied with no null check.
				acquisitionsSearchTotalRowsForProceduresQueryResultSet.TotalRows = dc.TotalRows;
			}
			return acquisitionsSearchTotalRowsForProceduresQueryResultSet;
		}

		/// <summary>
		/// Reverse of the overload above: entity to contract. Converting an entity with TotalRows
		/// 42 to a contract and back yields an entity with TotalRows 42 again.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract acquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract = null;
			if (customResultSet != null)
			{
				acquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract();
				acquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract.TotalRows = customResultSet.TotalRows;
			}
			return acquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract;
		}

		/// <summary>
		/// Same list wrapping as for acquisitions rows: null or empty input gives null, otherwise
		/// each row is converted in order and HasMoreEntities is carried over.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract> customListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryResultSet customResultSet in customResultSets)
				{
					// The loop variable's entity type selects the total-rows entity-to-contract
					// overload.
					customListDataContract.Items.Add(AppServiceAdapter.Transform(customResultSet));
				}
			}
			return customListDataContract;
		}

		/// <summary>
		/// Converts an annual purchasing plan contract into the entity. Id is copied always;
		/// PublishingDate only when non-null, so a null date leaves the entity's default in place.
		/// A null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet getAnnualPurchasingPlanByUniqueIdentifierQueryResultSet = null;
			if (dc != null)
			{
				getAnnualPurchasingPlanByUniqueIdentifierQueryResultSet = new AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet();
				getAnnualPurchasingPlanByUniqueIdentifierQueryResultSet.Id = dc.Id;
				if (dc.PublishingDate != null)
				{
					// The date is assigned as is, unlike the acquisitions dates, which go through
					// CommonServiceAdapter.
					getAnnualPurchasingPlanByUniqueIdentifierQueryResultSet.PublishingDate = dc.PublishingDate;
				}
			}
			return getAnnualPurchasingPlanByUniqueIdentifierQueryResultSet;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the overload above, copying the same two fields under
		/// the same rule: Id always, PublishingDate only when non-null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract getAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract = null;
			if (customResultSet != null)
			{
				getAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract();
				getAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract.Id = customResultSet.Id;
				if (customResultSet.PublishingDate != null)
				{
					getAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract.PublishingDate = customResultSet.PublishingDate;
				}
			}
			return getAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract;
		}

		/// <summary>
		/// Wraps the annual plan rows into a list contract; a null or empty list returns null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract> customListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the annual plan entity-to-contract overload chosen
					// by the loop variable's type.
					customListDataContract.Items.Add(AppServiceAdapter.Transform(customResultSet));
				}
			}
			return customListDataContract;
		}

		/// <summary>
		/// Converts a published PAA contract for the current and next year into the entity. Id is
		/// copied unconditionally and Year only when it is non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.App.GetPublishedPAAInCurrentYearAndNextQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.App.GetPublishedPAAInCurrentYearAndNextQueryResultSet getPublishedPAAInCurrentYearAndNextQueryResultSet = null;
			if (dc != null)
			{
				getPublishedPAAInCurrentYearAndNextQueryResultSet = new AlneDex.Entities.Marketplace.App.GetPublishedPAAInCurrentYearAndNextQueryResultSet();
				getPublishedPAAInCurrentYearAndNextQueryResultSet.Id = dc.Id;
				if (dc.Year != null)
				{
					// Year is assigned directly, so the entity holds the same value the contract
					// held.
					getPublishedPAAInCurrentYearAndNextQueryResultSet.Year = dc.Year;
				}
			}
			return getPublishedPAAInCurrentYearAndNextQueryResultSet;
		}

		/// <summary>
		/// Entity-to-contract direction for the same row type: Id always, Year only when non-null,
		/// null input gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetPublishedPAAInCurrentYearAndNextQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract getPublishedPAAInCurrentYearAndNextQueryResultSetDataContract = null;
			if (customResultSet != null)
			{
				getPublishedPAAInCurrentYearAndNextQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract();
				getPublishedPAAInCurrentYearAndNextQueryResultSetDataContract.Id = customResultSet.Id;
				if (customResultSet.Year != null)
				{
					getPublishedPAAInCurrentYearAndNextQueryResultSetDataContract.Year = customResultSet.Year;
				}
			}
			return getPublishedPAAInCurrentYearAndNextQueryResultSetDataContract;
		}

		/// <summary>
		/// List form for the published PAA rows. Example: two entities and HasMoreEntities false
		/// give two items and HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetPublishedPAAInCurrentYearAndNextQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract> customListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.App.GetPublishedPAAInCurrentYearAndNextQueryResultSet customResultSet in customResultSets)
				{
					// Picks the published PAA entity-to-contract overload; order of the source
					// list is kept.
					customListDataContract.Items.Add(AppServiceAdapter.Transform(customResultSet));
				}
			}
			return customListDataContract;
		}

		/// <summary>
		/// Converts the current PAA global value contract into the entity. This row type has no Id;
		/// BudgetGlobalValue is its only field.
		/// </summary>
		public static AlneDex.Entities.Marketplace.App.GetCurrentPAAGlobalValueQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.App.GetCurrentPAAGlobalValueQueryResultSet getCurrentPAAGlobalValueQueryResultSet = null;
			if (dc != null)
			{
				getCurrentPAAGlobalValueQueryResultSet = new AlneDex.Entities.Marketplace.App.GetCurrentPAAGlobalValueQueryResultSet();
				// If BudgetGlobalValue is null, the new entity is still returned, just with its
				// default value for that field, so callers get a non-null object carrying no
				// value.
				if (dc.BudgetGlobalValue != null)
				{
					getCurrentPAAGlobalValueQueryResultSet.BudgetGlobalValue = dc.BudgetGlobalValue;
				}
			}
			return getCurrentPAAGlobalValueQueryResultSet;
		}

		/// <summary>
		/// Entity-to-contract direction of the global value row, with the same single guarded
		/// field.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetCurrentPAAGlobalValueQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract getCurrentPAAGlobalValueQueryResultSetDataContract = null;
			if (customResultSet != null)
			{
				getCurrentPAAGlobalValueQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract();
				if (customResultSet.BudgetGlobalValue != null)
				{
					getCurrentPAAGlobalValueQueryResultSetDataContract.BudgetGlobalValue = customResultSet.BudgetGlobalValue;
				}
			}
			return getCurrentPAAGlobalValueQueryResultSetDataContract;
		}

		/// <summary>
		/// List form for global value rows; a null or empty source returns null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetCurrentPAAGlobalValueQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract> customListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.App.GetCurrentPAAGlobalValueQueryResultSet customResultSet in customResultSets)
				{
					// Dispatches to the global value entity-to-contract overload through the loop
					// variable's type.
					customListDataContract.Items.Add(AppServiceAdapter.Transform(customResultSet));
				}
			}
			return customListDataContract;
		}

		/// <summary>
		/// Converts the needs search total-rows contract into the entity, copying TotalRows with no
		/// null check. A null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryResultSet needsSearchTotalRowsQueryResultSet = null;
			if (dc != null)
			{
				needsSearchTotalRowsQueryResultSet = new AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryResultSet();
				needsSearchTotalRowsQueryResultSet.TotalRows = dc.TotalRows;
			}
			return needsSearchTotalRowsQueryResultSet;
		}

		/// <summary>
		/// Entity-to-contract counterpart; a row with TotalRows 0 is still converted into a
		/// contract with TotalRows 0.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract needsSearchTotalRowsQueryResultSetDataContract = null;
			if (customResultSet != null)
			{
				needsSearchTotalRowsQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract();
				needsSearchTotalRowsQueryResultSetDataContract.TotalRows = customResultSet.TotalRows;
			}
			return needsSearchTotalRowsQueryResultSetDataContract;
		}

		/// <summary>
		/// List form for the needs total-rows rows, following the same rules as the other list
		/// overloads: null or empty gives null, otherwise rows stay in order and HasMoreEntities is
		/// copied.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract> customListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryResultSet customResultSet in customResultSets)
				{
					// Uses the needs total-rows entity-to-contract overload; a null element in the
					// source becomes a null item.
					customListDataContract.Items.Add(AppServiceAdapter.Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion Transform
	}
}
