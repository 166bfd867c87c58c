/*
 * Converts search-query result rows between service data-contract types and entity types for three
 * kinds of result: user tasks, procedure requests and procurement contract reply references. Each
 * single-item Transform returns null for null input. Otherwise it creates a new target object,
 * copies the scalar fields and hands nested values to other Transform overloads, either on this
 * class or on CommonServiceAdapter. Lists coming from data contracts are converted by
 * TransformDataContractListToCustomList, with the single-item overload passed in as the converter,
 * while lists going back to data contracts are built inline. Reply references are only converted
 * from contract to entity here.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA.FilterParameters;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Implementation.Distribution;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.DocumentsManagement;
using AlneDex.Entities.Marketplace.Tendering.DocumentsManagement;
using cs = Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering.DocumentsManagement;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		#region UserTaskSearchQueryResultSet CustomQueryResultSetDataContract

		/// <summary>
		/// Builds a user-task entity from its data contract, or returns null when dc is null.
		/// TaskState and EditorType always go through their Transform overloads, so those overloads
		/// also receive null values. TaskRelatedTo and TaskType are converted only when they are
		/// non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract dc)
		{
			// Stays null when dc is null, so callers get null back rather than an empty entity.
			AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.TaskCode = dc.TaskCode;
				customResultSet.Subject = dc.Subject;
				customResultSet.Action = dc.Action;
				// A null source value is skipped rather than assigned, so the target keeps
				// whatever value its constructor gave it. The same rule applies to the dates and
				// TaskViewed below.
				if (dc.Url != null)
				{
					customResultSet.Url = dc.Url;
				}
				// No null check here, so a missing TaskState is passed straight to the TaskState
				// overload, which decides what null becomes.
				customResultSet.TaskState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskState);
				if (dc.BeginningDate != null)
				{
					customResultSet.BeginningDate = dc.BeginningDate;
				}
				if (dc.LimitDate != null)
				{
					customResultSet.LimitDate = dc.LimitDate;
				}
				customResultSet.EditorType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EditorType);
				// Unlike TaskState, the related-to value is converted only when present; a null
				// leaves the entity property untouched.
				if (dc.TaskRelatedTo != null)
				{
					customResultSet.TaskRelatedTo = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskRelatedTo);
				}
				if (dc.TaskType != null)
				{
					customResultSet.TaskType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskType);
				}
				customResultSet.OwnerCode = dc.OwnerCode;
				customResultSet.OwnerName = dc.OwnerName;
				customResultSet.OwnerType = dc.OwnerType;
				if (dc.TaskViewed != null)
				{
					customResultSet.TaskViewed = dc.TaskViewed;
				}
				customResultSet.RelatedToObjectKey = dc.RelatedToObjectKey;
			}
			return customResultSet;
		}

		/// <summary>
		/// Iteration and null or empty handling are left to TransformDataContractListToCustomList.
		/// The Transform method group binds to the overload taking
		/// UserTaskSearchQueryResultSetDataContract, which matches the converter type the helper
		/// expects.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity copy field for field, with the same null guards and the
		/// same nested conversions run in the opposite direction. A change to one direction usually
		/// needs the same change in the other.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.TaskCode = customResultSet.TaskCode;
				dc.Subject = customResultSet.Subject;
				dc.Action = customResultSet.Action;
				if (customResultSet.Url != null)
				{
					dc.Url = customResultSet.Url;
				}
				dc.TaskState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskState);
				if (customResultSet.BeginningDate != null)
				{
					dc.BeginningDate = customResultSet.BeginningDate;
				}
				if (customResultSet.LimitDate != null)
				{
					dc.LimitDate = customResultSet.LimitDate;
				}
				dc.EditorType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.EditorType);
				if (customResultSet.TaskRelatedTo != null)
				{
					dc.TaskRelatedTo = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskRelatedTo);
				}
				if (customResultSet.TaskType != null)
				{
					dc.TaskType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskType);
				}
				dc.OwnerCode = customResultSet.OwnerCode;
				dc.OwnerName = customResultSet.OwnerName;
				dc.OwnerType = customResultSet.OwnerType;
				if (customResultSet.TaskViewed != null)
				{
					dc.TaskViewed = customResultSet.TaskViewed;
				}
				dc.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
			}
			return dc;
		}

		/// <summary>
		/// Returns null, not an empty contract, when the list is null or has no items. For example,
		/// an empty list whose HasMoreEntities is true yields null, and the flag is lost. A list of
		/// three entities yields a contract with three Items in the same order and HasMoreEntities
		/// copied over.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract> dcs = null;
			// Checking Count here is what makes an empty input map to null instead of to a
			// contract with an empty Items list.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				// A null element is converted to a null entry by the single-item Transform, so the
				// output keeps the same length and positions as the input.
				foreach (AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

#endregion

		#region ProcedureRequestSearchQueryResultSet CustomQueryResultSetDataContract

		/// <summary>
		/// Builds a procedure-request entity from its data contract, returning null for null input.
		/// BaseState is always converted through its overload. StateLabel, ProcedureProfileLabel,
		/// RequestOnlinePublishingDate, BO, DueDateForReceivingReplies and AcceptedBidsFormat are
		/// set only when they are non-null. All other fields are assigned directly.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet();
				customResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				customResultSet.StartDateTime = dc.StartDateTime;
				// BaseState is converted without a null check, so the BaseState overload sees null
				// whenever the contract carries none.
				customResultSet.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
				customResultSet.PPI = dc.PPI;
				customResultSet.State = dc.State;
				if (dc.StateLabel != null)
				{
					customResultSet.StateLabel = dc.StateLabel;
				}
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				if (dc.ProcedureProfileLabel != null)
				{
					customResultSet.ProcedureProfileLabel = dc.ProcedureProfileLabel;
				}
				if (dc.RequestOnlinePublishingDate != null)
				{
					customResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				}
				customResultSet.TotalReplies = dc.TotalReplies;
				if (dc.BO != null)
				{
					customResultSet.BO = dc.BO;
				}
				if (dc.DueDateForReceivingReplies != null)
				{
					customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				// AcceptedBidsFormat is converted by CommonServiceAdapter rather than by this
				// class, and only when it is present.
				if (dc.AcceptedBidsFormat != null)
				{
					customResultSet.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
				}
				customResultSet.ProcedureCountry = dc.ProcedureCountry;
				customResultSet.AllowNegotiation = dc.AllowNegotiation;
				customResultSet.AllowAuction = dc.AllowAuction;
				customResultSet.Reference = dc.Reference;
			}
			return customResultSet;
		}

		/// <summary>
		/// Same delegation as the user-task list overload. The helper receives the
		/// procedure-request converter chosen by parameter type.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the procedure-request conversion: the same fields, guards and nested
		/// converters, writing into a new data contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract();
				dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				dc.StartDateTime = customResultSet.StartDateTime;
				dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
				dc.PPI = customResultSet.PPI;
				dc.State = customResultSet.State;
				if (customResultSet.StateLabel != null)
				{
					dc.StateLabel = customResultSet.StateLabel;
				}
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				if (customResultSet.ProcedureProfileLabel != null)
				{
					dc.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
				}
				if (customResultSet.RequestOnlinePublishingDate != null)
				{
					dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
				}
				dc.TotalReplies = customResultSet.TotalReplies;
				if (customResultSet.BO != null)
				{
					dc.BO = customResultSet.BO;
				}
				if (customResultSet.DueDateForReceivingReplies != null)
				{
					dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				// Uses the CommonServiceAdapter overload that takes the entity form of
				// AcceptedBidsFormat, the counterpart of the call in the other direction.
				if (customResultSet.AcceptedBidsFormat != null)
				{
					dc.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
				}
				dc.ProcedureCountry = customResultSet.ProcedureCountry;
				dc.AllowNegotiation = customResultSet.AllowNegotiation;
				dc.AllowAuction = customResultSet.AllowAuction;
				dc.Reference = customResultSet.Reference;
			}
			return dc;
		}

		/// <summary>
		/// Follows the same rule as the user-task list: null or zero items give null. Otherwise
		/// HasMoreEntities is copied and each row is converted in order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

#endregion

		#region GetProcurementContractReplyReferenceQueryResultSet CustomQueryResultSetDataContract

		/// <summary>
		/// Copies only ReplyReference into a new entity, or returns null when dc is null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetProcurementContractReplyReferenceQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetProcurementContractReplyReferenceQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractReplyReferenceQueryResultSet();
				customResultSet.ReplyReference = dc.ReplyReference;
			}
			return customResultSet;
		}

		/// <summary>
		/// Converts a contract list of reply references through the shared helper, using the
		/// single-item overload above as the converter.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractReplyReferenceQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractReplyReferenceQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceQueryResultSetDataContract>(dcs, Transform);
		}

		#endregion

	}
}
