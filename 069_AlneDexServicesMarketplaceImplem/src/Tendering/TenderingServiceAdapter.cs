/*
 * Converts tendering final-report and award-connect records between entity objects and the data
 * contracts exposed by the service. Final reports convert in both directions, while award connects
 * convert only from entity to contract. Each single-object Transform returns null for a null input
 * and otherwise copies fields one at a time. Most nullable or reference values are copied only
 * when present, so an absent source value leaves the target's default in place. The list overloads
 * pass each element to the matching single-object overload through base-class helpers, and nested
 * values reach other Transform overloads chosen by argument type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common.Types;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Exceptions.Messages;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a contract from a final-report entity. It copies InternalUID first and then
		/// copies the audit fields through SOAAdapter. Id, UniqueIdentifier and IsActive are always
		/// copied, and the remaining fields are copied only when they are non-null or hold a value.
		/// VersionNumber is not set in this direction.
		/// </summary>
		public static FinalReportDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinalReport ent)
		{
			FinalReportDataContract retVal = null;
			if(ent != null)
			{
				retVal = new FinalReportDataContract();
				retVal.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
				if(ent.Description != null)
				{
					retVal.Description = ent.Description;
				}
				retVal.IsActive = ent.IsActive;
				if(ent.ReportGeneratedFromTemplate.HasValue)
				{
					retVal.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;
				}
				if(ent.ReportUri != null)
				{
					retVal.ReportUri = ent.ReportUri;
				}
				if(ent.ReportSubmissionDate.HasValue)
				{
					retVal.ReportSubmissionDate = ent.ReportSubmissionDate;
				}
				if(ent.AnnouncementMessage != null)
				{
					retVal.AnnouncementMessage = ent.AnnouncementMessage;
				}
				if(ent.DocumentsIds != null)
				{
					// The document id collection is converted through SOAAdapter.Transform rather
					// than assigned directly.
					retVal.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
				}
				if(ent.OrderNumber.HasValue)
				{
					retVal.OrderNumber = ent.OrderNumber;
				}
				if(ent.NumberOfDocumentsSent.HasValue)
				{
					retVal.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
				}
				if(ent.NumberOfDocumentsSigned.HasValue)
				{
					retVal.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
				}
				retVal.Id = ent.Id;
				retVal.UniqueIdentifier = ent.UniqueIdentifier;
				if(ent.AwardFinalReportsId.HasValue)
				{
					retVal.AwardFinalReportsId = ent.AwardFinalReportsId;
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// The method group Transform binds to the single final-report overload above by delegate
		/// type, so each list element is converted with the same null and conditional-copy rules.
		/// </summary>
		public static CustomListDataContract<FinalReportDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.FinalReport> ents)
		{
			return TransformEntityListToDataContractList<FinalReportDataContract, AlneDex.Entities.Marketplace.Tendering.FinalReport>(ents, Transform);
		}
		
		/// <summary>
		/// Builds a new entity from a contract, mirroring the entity-to-contract field mapping. It
		/// differs in three ways: it does not copy audit fields, it marks the entity as old when
		/// the Id is positive, and it carries VersionNumber over.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FinalReport Transform(FinalReportDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.FinalReport retVal = null;
			if(dc != null)
			{
				retVal = new AlneDex.Entities.Marketplace.Tendering.FinalReport();
				retVal.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as old before any fields are set. For example, Id
				// 42 calls MarkOld, while Id 0 or a negative Id leaves the entity as constructed.
				if(dc.Id > 0)
				{
					retVal.MarkOld();
				}
				if(dc.Description != null)
				{
					retVal.Description = dc.Description;
				}
				retVal.IsActive = dc.IsActive;
				if(dc.ReportGeneratedFromTemplate.HasValue)
				{
					retVal.ReportGeneratedFromTemplate = dc.ReportGeneratedFromTemplate;
				}
				if(dc.ReportUri != null)
				{
					retVal.ReportUri = dc.ReportUri;
				}
				if(dc.ReportSubmissionDate.HasValue)
				{
					retVal.ReportSubmissionDate = dc.ReportSubmissionDate;
				}
				if(dc.AnnouncementMessage != null)
				{
					retVal.AnnouncementMessage = dc.AnnouncementMessage;
				}
				if(dc.DocumentsIds != null)
				{
					retVal.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
				}
				if(dc.OrderNumber.HasValue)
				{
					retVal.OrderNumber = dc.OrderNumber;
				}
				if(dc.NumberOfDocumentsSent.HasValue)
				{
					retVal.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
				}
				if(dc.NumberOfDocumentsSigned.HasValue)
				{
					retVal.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
				}
				retVal.Id = dc.Id;
				retVal.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.AwardFinalReportsId.HasValue)
				{
					retVal.AwardFinalReportsId = dc.AwardFinalReportsId;
				}
				// VersionNumber is copied unconditionally; it is the only field this direction
				// sets that the reverse conversion leaves out.
				retVal.VersionNumber = dc.VersionNumber;
			}
			return retVal;
		}
		
		/// <summary>
		/// Converts a contract list into an EntityList by running each element through the
		/// contract-to-entity overload above.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.FinalReport> Transform(CustomListDataContract<FinalReportDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.FinalReport, FinalReportDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Builds an award-connect contract from its entity. Plain strings, flags and
		/// ProcedureRequestState are copied as they are, even when null. Nullable numbers, dates
		/// and the award enums are copied only when they hold a value, and nested lists only when
		/// non-null. UniqueIdentifier and VersionNumber are not part of this mapping.
		/// </summary>
		public static GetAwardConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardConnect ent)
		{
			GetAwardConnectDataContract retVal = null;
			if(ent != null)
			{
				retVal = new GetAwardConnectDataContract();
				retVal.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
				retVal.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				if(ent.AwardState.HasValue)
				{
					// AwardState and AwardType are not assigned directly; they pass through
					// Transform overloads selected by their types.
					retVal.AwardState = Transform(ent.AwardState);
				}
				if(ent.AwardType.HasValue)
				{
					retVal.AwardType = Transform(ent.AwardType);
				}
				retVal.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				retVal.ProcedureRequestState = ent.ProcedureRequestState;
				retVal.DossierReference = ent.DossierReference;
				retVal.DossierTitle = ent.DossierTitle;
				retVal.OperationName = ent.OperationName;
				retVal.LegalFramework = ent.LegalFramework;
				retVal.EProcurementProfile = ent.EProcurementProfile;
				retVal.MainCategoryCode = ent.MainCategoryCode;
				retVal.TypeOfContract = ent.TypeOfContract;
				retVal.MainSite = ent.MainSite;
				if(ent.BasePrice.HasValue)
				{
					retVal.BasePrice = ent.BasePrice;
				}
				retVal.ManagingEntity = ent.ManagingEntity;
				retVal.ManagingEntityAddress = ent.ManagingEntityAddress;
				retVal.ManagingEntityEmail = ent.ManagingEntityEmail;
				retVal.ManagingEntityPhone = ent.ManagingEntityPhone;
				if(ent.GetAwardConnectJuryObjects != null)
				{
					// The jury and lot object lists, the attachments and the report lists each go
					// through their own list overloads, so their elements are converted rather
					// than shared.
					retVal.GetAwardConnectJuryObjects = Transform(ent.GetAwardConnectJuryObjects);
				}
				if(ent.GetAwardConnectLotObjects != null)
				{
					retVal.GetAwardConnectLotObjects = Transform(ent.GetAwardConnectLotObjects);
				}
				retVal.AwardComments = ent.AwardComments;
				if(ent.CreationDate.HasValue)
				{
					retVal.CreationDate = ent.CreationDate;
				}
				if(ent.ApprovalDate.HasValue)
				{
					retVal.ApprovalDate = ent.ApprovalDate;
				}
				if(ent.AwardValue.HasValue)
				{
					retVal.AwardValue = ent.AwardValue;
				}
				if(ent.IsDirectAward.HasValue)
				{
					retVal.IsDirectAward = ent.IsDirectAward;
				}
				if(ent.Attachments != null)
				{
					retVal.Attachments = Transform(ent.Attachments);
				}
				if(ent.PreliminaryReports != null)
				{
					retVal.PreliminaryReports = Transform(ent.PreliminaryReports);
				}
				retVal.PreliminaryReportSent = ent.PreliminaryReportSent;
				if(ent.FinalReports != null)
				{
					// This call resolves to the final-report list overload above, which applies
					// the single final-report conversion to every element.
					retVal.FinalReports = Transform(ent.FinalReports);
				}
				retVal.FinalReportSent = ent.FinalReportSent;
				if(ent.InternalReports != null)
				{
					retVal.InternalReports = Transform(ent.InternalReports);
				}
				retVal.Id = ent.Id;
			}
			return retVal;
		}
		
		/// <summary>
		/// Converts an award-connect entity list element by element with the single-object overload
		/// above; a null element yields a null contract.
		/// </summary>
		public static CustomListDataContract<GetAwardConnectDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnect> ents)
		{
			return TransformEntityListToDataContractList<GetAwardConnectDataContract, AlneDex.Entities.Marketplace.Tendering.GetAwardConnect>(ents, Transform);
		}
	}
}
