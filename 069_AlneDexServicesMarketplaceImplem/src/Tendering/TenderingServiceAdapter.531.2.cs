/*
 * Converts tendering-related values between their service contract form (the DataContract enums
 * and CustomListDataContract wrappers) and their internal form (the plain enums and CustomList).
 * The types covered are user task search ordering, reply analysis type, request amendment state
 * and buyer catalog category mapping ordering. Each scalar overload compares the input against
 * every named member in turn and returns the member of the same name on the other side, so the two
 * enums may differ in numeric values. Nullable overloads pass null straight through and otherwise
 * apply the same name-by-name mapping. List overloads return null for null or empty input, copy
 * HasMoreEntities, and convert item by item through the scalar overloads.
 */
using System;
using AlneDex.Services.Community.Contracts.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Common;
using AlneDex.Entities.Common.Security;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Common.Contracts.Security;
using AlneDex.Services.Marketplace.Implementation.Tendering.ServiceImplementationImpl;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Common.SearchContracts;
using AlneDex.Entities.Marketplace.Tendering;
using SC=AlneDex.Entities.Marketplace.Tendering.StringConstants;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter:ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable internal user task ordering value to its contract counterpart, so a
		/// caller that gives no ordering gets null back. A value that has no branch below throws
		/// instead of yielding null. Any member added to UserTaskSearchOrderParamEnum therefore
		/// needs a matching line here, or requests that use it will fail.
		/// </summary>
		public static UserTaskSearchOrderParamDataContract ? Transform ( UserTaskSearchOrderParamEnum ?  enumValue )
		{
			// Only a present value is mapped; the null case falls through to the return at the
			// end.
			if ( enumValue.HasValue)
				{
if(enumValue.Value==UserTaskSearchOrderParamEnum.Id)return UserTaskSearchOrderParamDataContract.Id;
if(enumValue.Value==UserTaskSearchOrderParamEnum.TaskType)return UserTaskSearchOrderParamDataContract.TaskType;
if(enumValue.Value==UserTaskSearchOrderParamEnum.TaskStatus)return UserTaskSearchOrderParamDataContract.TaskStatus;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Priority)return UserTaskSearchOrderParamDataContract.Priority;
if(enumValue.Value==UserTaskSearchOrderParamEnum.RevisionDate)return UserTaskSearchOrderParamDataContract.RevisionDate;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Workflow)return UserTaskSearchOrderParamDataContract.Workflow;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Title)return UserTaskSearchOrderParamDataContract.Title;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Description)return UserTaskSearchOrderParamDataContract.Description;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Source)return UserTaskSearchOrderParamDataContract.Source;
if(enumValue.Value==UserTaskSearchOrderParamEnum.User)return UserTaskSearchOrderParamDataContract.User;
if(enumValue.Value==UserTaskSearchOrderParamEnum.UserRole)return UserTaskSearchOrderParamDataContract.UserRole;
if(enumValue.Value==UserTaskSearchOrderParamEnum.ReleaseDate)return UserTaskSearchOrderParamDataContract.ReleaseDate;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Result)return UserTaskSearchOrderParamDataContract.Result;
if(enumValue.Value==UserTaskSearchOrderParamEnum.SlaInHours)return UserTaskSearchOrderParamDataContract.SlaInHours;
if(enumValue.Value==UserTaskSearchOrderParamEnum.DueDate)return UserTaskSearchOrderParamDataContract.DueDate;
if(enumValue.Value==UserTaskSearchOrderParamEnum.NumberOfRejections)return UserTaskSearchOrderParamDataContract.NumberOfRejections;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Process)return UserTaskSearchOrderParamDataContract.Process;
if(enumValue.Value==UserTaskSearchOrderParamEnum.ApplicationUrl)return UserTaskSearchOrderParamDataContract.ApplicationUrl;
if(enumValue.Value==UserTaskSearchOrderParamEnum.ModuleTask)return UserTaskSearchOrderParamDataContract.ModuleTask;
if(enumValue.Value==UserTaskSearchOrderParamEnum.DocumentReference)return UserTaskSearchOrderParamDataContract.DocumentReference;
if(enumValue.Value==UserTaskSearchOrderParamEnum.Version)return UserTaskSearchOrderParamDataContract.Version;
if(enumValue.Value==UserTaskSearchOrderParamEnum.CreationDate)return UserTaskSearchOrderParamDataContract.CreationDate;
// Reached when the value matches none of the twenty-two named members, for example an integer cast
// to the enum that has no name.
throw new NotSupportedException();
				}
			// Null in gives null out, which keeps the absence of an ordering visible to the
			// caller.
			return null;
		}

		/// <summary>
		/// Wraps a list of internal ordering values into the contract list type, converting each
		/// item with the Transform overload that matches its element type.
		/// </summary>
		public static CustomListDataContract < UserTaskSearchOrderParamDataContract > Transform ( CustomList < UserTaskSearchOrderParamEnum > enumList)
			 {
                CustomListDataContract<UserTaskSearchOrderParamDataContract> customListDc = null;
                // Empty input gives null, not an empty wrapper, so callers must null-check the
                // result. A zero-item list whose HasMoreEntities is true also comes back as null,
                // and that flag is lost.
                if (enumList != null && enumList.Count > 0)
                {
                    customListDc = new  CustomListDataContract<UserTaskSearchOrderParamDataContract>();
					customListDc.Items = new CustomList<UserTaskSearchOrderParamDataContract>();
					// HasMoreEntities is copied across so that paging information survives the
					// conversion.
					customListDc.HasMoreEntities=enumList.HasMoreEntities;
                    foreach (var enumValue in enumList)
                    {
						// A value without a mapping throws here and aborts the whole list, so no
						// partly filled wrapper is returned.
						customListDc.Items.Add(Transform(enumValue));
                    }
                }
                return customListDc;
			 }

		/// <summary>
		/// Maps the five contract reply analysis types to the internal enum by name. This includes
		/// the spelling PurchaseRequsitionVersionPublished, which both enums share and which must
		/// stay identical on both sides.
		/// </summary>
		public static ReplyAnalysisTypeEnum  Transform ( ReplyAnalysisTypeDataContract  enumDcValue )
		{
			if(enumDcValue==ReplyAnalysisTypeDataContract.RFIAccepted)return ReplyAnalysisTypeEnum.RFIAccepted;
if(enumDcValue==ReplyAnalysisTypeDataContract.RFIRejected)return ReplyAnalysisTypeEnum.RFIRejected;
if(enumDcValue==ReplyAnalysisTypeDataContract.RFIPending)return ReplyAnalysisTypeEnum.RFIPending;
if(enumDcValue==ReplyAnalysisTypeDataContract.PurchaseRequsitionVersionPublished)return ReplyAnalysisTypeEnum.PurchaseRequsitionVersionPublished;
if(enumDcValue==ReplyAnalysisTypeDataContract.MultipleProcurementObjectsAwarded)return ReplyAnalysisTypeEnum.MultipleProcurementObjectsAwarded;
// Throws for any contract value outside the five named members.
throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the reply analysis mapping: null stays null, and a present value
		/// follows the same five branches as the overload above.
		/// </summary>
		public static ReplyAnalysisTypeEnum  ? Transform ( ReplyAnalysisTypeDataContract  ?  enumDcValue )
		{
			if ( enumDcValue.HasValue)
				{
if(enumDcValue.Value==ReplyAnalysisTypeDataContract.RFIAccepted)return ReplyAnalysisTypeEnum.RFIAccepted;
if(enumDcValue.Value==ReplyAnalysisTypeDataContract.RFIRejected)return ReplyAnalysisTypeEnum.RFIRejected;
if(enumDcValue.Value==ReplyAnalysisTypeDataContract.RFIPending)return ReplyAnalysisTypeEnum.RFIPending;
if(enumDcValue.Value==ReplyAnalysisTypeDataContract.PurchaseRequsitionVersionPublished)return ReplyAnalysisTypeEnum.PurchaseRequsitionVersionPublished;
if(enumDcValue.Value==ReplyAnalysisTypeDataContract.MultipleProcurementObjectsAwarded)return ReplyAnalysisTypeEnum.MultipleProcurementObjectsAwarded;
throw new NotSupportedException();
				}
			return null;
		}

		/// <summary>
		/// Converts a contract list of reply analysis types into an internal CustomList. The
		/// emptiness check reads Count on the wrapper, but the loop walks its Items collection.
		/// </summary>
		public static CustomList < ReplyAnalysisTypeEnum > Transform ( CustomListDataContract < ReplyAnalysisTypeDataContract > enumDcListValue)
			 {
                CustomList<ReplyAnalysisTypeEnum> enumList = null;
                // A null or zero-count wrapper yields null rather than an empty list.
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    enumList = new CustomList<ReplyAnalysisTypeEnum>();
					// The flag is set before the loop fills the list.
					enumList.HasMoreEntities=enumDcListValue.HasMoreEntities;
                    foreach (var enumDcValue in enumDcListValue.Items)
                    {
						// Each item is converted by the non-nullable overload above, so one
						// unmapped value throws and no list is returned.
						enumList.Add(Transform(enumDcValue));
                    }
                }
                return enumList;
			 }

		/// <summary>
		/// Inverse of the contract-to-internal reply analysis mapping, covering the same five
		/// members. A value that round-trips through both methods comes back unchanged.
		/// </summary>
		public static ReplyAnalysisTypeDataContract  Transform ( ReplyAnalysisTypeEnum enumValue )
		{
			if(enumValue==ReplyAnalysisTypeEnum.RFIAccepted)return ReplyAnalysisTypeDataContract.RFIAccepted;
if(enumValue==ReplyAnalysisTypeEnum.RFIRejected)return ReplyAnalysisTypeDataContract.RFIRejected;
if(enumValue==ReplyAnalysisTypeEnum.RFIPending)return ReplyAnalysisTypeDataContract.RFIPending;
if(enumValue==ReplyAnalysisTypeEnum.PurchaseRequsitionVersionPublished)return ReplyAnalysisTypeDataContract.PurchaseRequsitionVersionPublished;
if(enumValue==ReplyAnalysisTypeEnum.MultipleProcurementObjectsAwarded)return ReplyAnalysisTypeDataContract.MultipleProcurementObjectsAwarded;
throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable inverse: null gives null, and a present value is mapped member by member or
		/// throws.
		/// </summary>
		public static ReplyAnalysisTypeDataContract  ? Transform ( ReplyAnalysisTypeEnum  ?  enumValue )
		{
			if ( enumValue.HasValue)
				{
if(enumValue.Value==ReplyAnalysisTypeEnum.RFIAccepted)return ReplyAnalysisTypeDataContract.RFIAccepted;
if(enumValue.Value==ReplyAnalysisTypeEnum.RFIRejected)return ReplyAnalysisTypeDataContract.RFIRejected;
if(enumValue.Value==ReplyAnalysisTypeEnum.RFIPending)return ReplyAnalysisTypeDataContract.RFIPending;
if(enumValue.Value==ReplyAnalysisTypeEnum.PurchaseRequsitionVersionPublished)return ReplyAnalysisTypeDataContract.PurchaseRequsitionVersionPublished;
if(enumValue.Value==ReplyAnalysisTypeEnum.MultipleProcurementObjectsAwarded)return ReplyAnalysisTypeDataContract.MultipleProcurementObjectsAwarded;
throw new NotSupportedException();
				}
			return null;
		}

		/// <summary>
		/// Builds a contract wrapper from an internal list of reply analysis types, creating Items
		/// first so the loop has a collection to add to.
		/// </summary>
		public static CustomListDataContract < ReplyAnalysisTypeDataContract > Transform ( CustomList < ReplyAnalysisTypeEnum > enumList)
			 {
                CustomListDataContract<ReplyAnalysisTypeDataContract> customListDc = null;
                // Null or empty input returns null rather than an empty wrapper.
                if (enumList != null && enumList.Count > 0)
                {
                    customListDc = new  CustomListDataContract<ReplyAnalysisTypeDataContract>();
					customListDc.Items = new CustomList<ReplyAnalysisTypeDataContract>();
					customListDc.HasMoreEntities=enumList.HasMoreEntities;
                    foreach (var enumValue in enumList)
                    {
						customListDc.Items.Add(Transform(enumValue));
                    }
                }
                return customListDc;
			 }

		/// <summary>
		/// Maps the four contract amendment states New, Cancelled, In_Approval and Implemented to
		/// the internal enum. The underscore in In_Approval is part of the member name on both
		/// sides.
		/// </summary>
		public static RequestAmendmentStateEnum  Transform ( RequestAmendmentStateDataContract  enumDcValue )
		{
			if(enumDcValue==RequestAmendmentStateDataContract.New)return RequestAmendmentStateEnum.New;
if(enumDcValue==RequestAmendmentStateDataContract.Cancelled)return RequestAmendmentStateEnum.Cancelled;
if(enumDcValue==RequestAmendmentStateDataContract.In_Approval)return RequestAmendmentStateEnum.In_Approval;
if(enumDcValue==RequestAmendmentStateDataContract.Implemented)return RequestAmendmentStateEnum.Implemented;
// Any other contract state is rejected with NotSupportedException.
throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable amendment state mapping, where a missing state stays missing.
		/// </summary>
		public static RequestAmendmentStateEnum  ? Transform ( RequestAmendmentStateDataContract  ?  enumDcValue )
		{
			if ( enumDcValue.HasValue)
				{
if(enumDcValue.Value==RequestAmendmentStateDataContract.New)return RequestAmendmentStateEnum.New;
if(enumDcValue.Value==RequestAmendmentStateDataContract.Cancelled)return RequestAmendmentStateEnum.Cancelled;
if(enumDcValue.Value==RequestAmendmentStateDataContract.In_Approval)return RequestAmendmentStateEnum.In_Approval;
if(enumDcValue.Value==RequestAmendmentStateDataContract.Implemented)return RequestAmendmentStateEnum.Implemented;
throw new NotSupportedException();
				}
			return null;
		}

		/// <summary>
		/// Converts a contract list of amendment states to an internal list. Null or empty input
		/// gives null, and HasMoreEntities is carried over.
		/// </summary>
		public static CustomList < RequestAmendmentStateEnum > Transform ( CustomListDataContract < RequestAmendmentStateDataContract > enumDcListValue)
			 {
                CustomList<RequestAmendmentStateEnum> enumList = null;
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    enumList = new CustomList<RequestAmendmentStateEnum>();
					enumList.HasMoreEntities=enumDcListValue.HasMoreEntities;
                    foreach (var enumDcValue in enumDcListValue.Items)
                    {
						// Converts each item with the scalar overload, so one unknown state makes
						// the whole call throw.
						enumList.Add(Transform(enumDcValue));
                    }
                }
                return enumList;
			 }

		/// <summary>
		/// Internal-to-contract amendment state mapping, the exact inverse of the one above over
		/// the same four members.
		/// </summary>
		public static RequestAmendmentStateDataContract  Transform ( RequestAmendmentStateEnum enumValue )
		{
			if(enumValue==RequestAmendmentStateEnum.New)return RequestAmendmentStateDataContract.New;
if(enumValue==RequestAmendmentStateEnum.Cancelled)return RequestAmendmentStateDataContract.Cancelled;
if(enumValue==RequestAmendmentStateEnum.In_Approval)return RequestAmendmentStateDataContract.In_Approval;
if(enumValue==RequestAmendmentStateEnum.Implemented)return RequestAmendmentStateDataContract.Implemented;
throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable inverse; null is returned only when no value is present, never for an unknown
		/// one.
		/// </summary>
		public static RequestAmendmentStateDataContract  ? Transform ( RequestAmendmentStateEnum  ?  enumValue )
		{
			if ( enumValue.HasValue)
				{
if(enumValue.Value==RequestAmendmentStateEnum.New)return RequestAmendmentStateDataContract.New;
if(enumValue.Value==RequestAmendmentStateEnum.Cancelled)return RequestAmendmentStateDataContract.Cancelled;
if(enumValue.Value==RequestAmendmentStateEnum.In_Approval)return RequestAmendmentStateDataContract.In_Approval;
if(enumValue.Value==RequestAmendmentStateEnum.Implemented)return RequestAmendmentStateDataContract.Implemented;
throw new NotSupportedException();
				}
			return null;
		}

		/// <summary>
		/// Wraps internal amendment states into a contract list, mirroring the reply analysis list
		/// conversion.
		/// </summary>
		public static CustomListDataContract < RequestAmendmentStateDataContract > Transform ( CustomList < RequestAmendmentStateEnum > enumList)
			 {
                CustomListDataContract<RequestAmendmentStateDataContract> customListDc = null;
                // Returns null for null or empty input, so consumers of the contract see null
                // rather than an empty list.
                if (enumList != null && enumList.Count > 0)
                {
                    customListDc = new  CustomListDataContract<RequestAmendmentStateDataContract>();
					customListDc.Items = new CustomList<RequestAmendmentStateDataContract>();
					customListDc.HasMoreEntities=enumList.HasMoreEntities;
                    foreach (var enumValue in enumList)
                    {
						customListDc.Items.Add(Transform(enumValue));
                    }
                }
                return customListDc;
			 }

		/// <summary>
		/// Maps the six contract ordering fields for buyer catalog category mappings to the
		/// internal enum by name: Id, RevisionDate, BuyerCategory, BuyerCatalogSubCategory,
		/// IsActive and OrgEntity.
		/// </summary>
		public static BuyerCatalogCategoryMappingOrderParamEnum  Transform ( BuyerCatalogCategoryMappingOrderParamDataContract  enumDcValue )
		{
			if(enumDcValue==BuyerCatalogCategoryMappingOrderParamDataContract.Id)return BuyerCatalogCategoryMappingOrderParamEnum.Id;
if(enumDcValue==BuyerCatalogCategoryMappingOrderParamDataContract.RevisionDate)return BuyerCatalogCategoryMappingOrderParamEnum.RevisionDate;
if(enumDcValue==BuyerCatalogCategoryMappingOrderParamDataContract.BuyerCategory)return BuyerCatalogCategoryMappingOrderParamEnum.BuyerCategory;
if(enumDcValue==BuyerCatalogCategoryMappingOrderParamDataContract.BuyerCatalogSubCategory)return BuyerCatalogCategoryMappingOrderParamEnum.BuyerCatalogSubCategory;
if(enumDcValue==BuyerCatalogCategoryMappingOrderParamDataContract.IsActive)return BuyerCatalogCategoryMappingOrderParamEnum.IsActive;
if(enumDcValue==BuyerCatalogCategoryMappingOrderParamDataContract.OrgEntity)return BuyerCatalogCategoryMappingOrderParamEnum.OrgEntity;
// Throws for any contract ordering value outside those six members.
throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable ordering mapping; a request with no ordering stays without one.
		/// </summary>
		public static BuyerCatalogCategoryMappingOrderParamEnum  ? Transform ( BuyerCatalogCategoryMappingOrderParamDataContract  ?  enumDcValue )
		{
			if ( enumDcValue.HasValue)
				{
if(enumDcValue.Value==BuyerCatalogCategoryMappingOrderParamDataContract.Id)return BuyerCatalogCategoryMappingOrderParamEnum.Id;
if(enumDcValue.Value==BuyerCatalogCategoryMappingOrderParamDataContract.RevisionDate)return BuyerCatalogCategoryMappingOrderParamEnum.RevisionDate;
if(enumDcValue.Value==BuyerCatalogCategoryMappingOrderParamDataContract.BuyerCategory)return BuyerCatalogCategoryMappingOrderParamEnum.BuyerCategory;
if(enumDcValue.Value==BuyerCatalogCategoryMappingOrderParamDataContract.BuyerCatalogSubCategory)return BuyerCatalogCategoryMappingOrderParamEnum.BuyerCatalogSubCategory;
if(enumDcValue.Value==BuyerCatalogCategoryMappingOrderParamDataContract.IsActive)return BuyerCatalogCategoryMappingOrderParamEnum.IsActive;
if(enumDcValue.Value==BuyerCatalogCategoryMappingOrderParamDataContract.OrgEntity)return BuyerCatalogCategoryMappingOrderParamEnum.OrgEntity;
// A present value outside the six branches throws rather than being treated as "no ordering".
throw new NotSupportedException();
				}
			// Null in gives null out, the same convention as the other nullable overloads.
			return null;
		}
	}
}
