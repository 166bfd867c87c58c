/*
 * Converts tendering entities to and from their create data contracts, which are the shapes sent
 * across the service boundary. Each single-item converter copies the identity, the audit fields
 * and the scalar members, then hands nested collections and enum-like values to other Transform
 * overloads. The list overloads pass each element to the matching single-item converter through
 * the ServiceAdapterBase helpers. A null input to a single-item converter returns null. A null
 * collection, or a nullable member without a value, is skipped and left at the target's default.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using CommunityEntities = AlneDex.Entities.Community.Generated;
using CommunityDC = AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using MarketplaceDC = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using MarketplaceEntities = AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Generated;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ProcurementContract




		/// <summary>
		/// Builds an entity list from ProcurementContract create contracts. The base helper applies
		/// the single-item Transform overload that overload resolution picks for
		/// ProcurementContractCreateDataContract to each element.
		/// </summary>
		public static EntityList<ProcurementContract> Transform(CustomListDataContract<ProcurementContractCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}


		#endregion ProcurementContract



		#region GetAwardConnect


		/// <summary>
		/// Failsafe version.
		/// </summary>
		public static GetAwardConnectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnect ent)
		{
			// Stays null when the entity is null, so the caller gets null back and no member is
			// read.
			GetAwardConnectCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new GetAwardConnectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared SOA helper copies the audit fields from the entity onto the contract,
				// so they are not assigned one by one here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				// The nullable itself is passed to the conversion overload, and only when it has a
				// value. When AwardState is null, the contract keeps whatever default it starts
				// with.
				if (ent.AwardState.HasValue)
				{
					dc.AwardState = Transform(ent.AwardState);
				}
				if (ent.AwardType.HasValue)
				{
					dc.AwardType = Transform(ent.AwardType);
				}
				dc.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				dc.ProcedureRequestState = ent.ProcedureRequestState;
				dc.DossierReference = ent.DossierReference;
				dc.DossierTitle = ent.DossierTitle;
				dc.OperationName = ent.OperationName;
				dc.LegalFramework = ent.LegalFramework;
				dc.EProcurementProfile = ent.EProcurementProfile;
				dc.MainCategoryCode = ent.MainCategoryCode;
				dc.TypeOfContract = ent.TypeOfContract;
				dc.MainSite = ent.MainSite;
                // Every HasValue-guarded copy overwrites the target only when the source has a
                // value. So a default that the contract sets for BasePrice, CreationDate,
                // ApprovalDate, AwardValue or IsDirectAward survives a null source.
                if (ent.BasePrice.HasValue)
                {
                    dc.BasePrice = ent.BasePrice;
                }
                dc.ManagingEntity = ent.ManagingEntity;
				dc.ManagingEntityAddress = ent.ManagingEntityAddress;
				dc.ManagingEntityEmail = ent.ManagingEntityEmail;
				dc.ManagingEntityPhone = ent.ManagingEntityPhone;
				// Jury and lot collections are converted element by element through their own
				// Transform overloads. A null collection is skipped rather than turned into an
				// empty one.
				if (ent.GetAwardConnectJuryObjects != null)
				{
					dc.GetAwardConnectJuryObjects = Transform(ent.GetAwardConnectJuryObjects);
				}
				if (ent.GetAwardConnectLotObjects != null)
				{
					dc.GetAwardConnectLotObjects = Transform(ent.GetAwardConnectLotObjects);
				}
				dc.AwardComments = ent.AwardComments;
				if (ent.CreationDate.HasValue)
				{
					dc.CreationDate = ent.CreationDate;
				}
				if (ent.ApprovalDate.HasValue)
				{
					dc.ApprovalDate = ent.ApprovalDate;
				}
				if (ent.AwardValue.HasValue)
				{
					dc.AwardValue = ent.AwardValue;
				}
				if (ent.IsDirectAward.HasValue)
				{
					dc.IsDirectAward = ent.IsDirectAward;
				}
				// Attachments and the three report collections follow the same null-skip rule. The
				// two ReportSent flags are copied directly whatever their value.
				if (ent.Attachments != null)
				{
					dc.Attachments = Transform(ent.Attachments);
				}
				if (ent.PreliminaryReports != null)
				{
					dc.PreliminaryReports = Transform(ent.PreliminaryReports);
				}
				dc.PreliminaryReportSent = ent.PreliminaryReportSent;
				if (ent.FinalReports != null)
				{
					dc.FinalReports = Transform(ent.FinalReports);
				}
				dc.FinalReportSent = ent.FinalReportSent;
				if (ent.InternalReports != null)
				{
					dc.InternalReports = Transform(ent.InternalReports);
				}

				// Id is copied at the end, so the contract keeps the entity's key whether or not
				// it is positive.
				dc.Id = ent.Id;

			}
			return dc;
		}


		/// <summary>
		/// The transform method. Failsafe version.
		/// </summary>
		public static CustomListDataContract<GetAwardConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardConnect> ents)
		{
			// The base helper maps each GetAwardConnect in the list through the single-item method
			// above.
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}



		public static GetAwardConnect Transform(GetAwardConnectCreateDataContract dc)
		{
			// Stays null for a null contract, mirroring the entity-to-contract direction.
			GetAwardConnect ent = null;
			if (dc != null)
			{
				ent = new GetAwardConnect();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id. For example, Id 42 calls MarkOld,
				// while Id 0 or a negative Id leaves the entity as freshly constructed. The check
				// reads dc.Id directly, so assigning ent.Id later does not affect it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				if (dc.AwardState.HasValue)
				{
					// AwardState and AwardType are converted back only when set, so a null in the
					// contract leaves the entity's default.
					ent.AwardState = Transform(dc.AwardState);
				}
				if (dc.AwardType.HasValue)
				{
					ent.AwardType = Transform(dc.AwardType);
				}
				ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
				ent.ProcedureRequestState = dc.ProcedureRequestState;
				ent.DossierReference = dc.DossierReference;
				ent.DossierTitle = dc.DossierTitle;
				ent.OperationName = dc.OperationName;
				ent.LegalFramework = dc.LegalFramework;
				ent.EProcurementProfile = dc.EProcurementProfile;
				ent.MainCategoryCode = dc.MainCategoryCode;
				ent.TypeOfContract = dc.TypeOfContract;
				ent.MainSite = dc.MainSite;
                if (dc.BasePrice.HasValue)
                {
                    ent.BasePrice = dc.BasePrice;
                }
                ent.ManagingEntity = dc.ManagingEntity;
				ent.ManagingEntityAddress = dc.ManagingEntityAddress;
				ent.ManagingEntityEmail = dc.ManagingEntityEmail;
				ent.ManagingEntityPhone = dc.ManagingEntityPhone;
				// Nested contract collections become entity collections through the matching
				// overloads, and null collections are skipped.
				if (dc.GetAwardConnectJuryObjects != null)
				{
					ent.GetAwardConnectJuryObjects = Transform(dc.GetAwardConnectJuryObjects);
				}
				if (dc.GetAwardConnectLotObjects != null)
				{
					ent.GetAwardConnectLotObjects = Transform(dc.GetAwardConnectLotObjects);
				}
				ent.AwardComments = dc.AwardComments;
				if (dc.CreationDate.HasValue)
				{
					ent.CreationDate = dc.CreationDate;
				}
				if (dc.ApprovalDate.HasValue)
				{
					ent.ApprovalDate = dc.ApprovalDate;
				}
				if (dc.AwardValue.HasValue)
				{
					ent.AwardValue = dc.AwardValue;
				}
				if (dc.IsDirectAward.HasValue)
				{
					ent.IsDirectAward = dc.IsDirectAward;
				}
				if (dc.Attachments != null)
				{
					ent.Attachments = Transform(dc.Attachments);
				}
				if (dc.PreliminaryReports != null)
				{
					ent.PreliminaryReports = Transform(dc.PreliminaryReports);
				}
				ent.PreliminaryReportSent = dc.PreliminaryReportSent;
				if (dc.FinalReports != null)
				{
					ent.FinalReports = Transform(dc.FinalReports);
				}
				ent.FinalReportSent = dc.FinalReportSent;
				if (dc.InternalReports != null)
				{
					ent.InternalReports = Transform(dc.InternalReports);
				}

				// The Id is assigned after all other members, and its value matches the one that
				// decided MarkOld.
				ent.Id = dc.Id;

			}
			return ent;
		}




		public static EntityList<GetAwardConnect> Transform(CustomListDataContract<GetAwardConnectCreateDataContract> dcs)
		{
			// The base helper maps each contract in the list to a GetAwardConnect through the
			// single-item method above.
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}


		#endregion GetAwardConnect



		#region GetMessageConnect


		/// <summary>
		/// Failsafe version.
		/// </summary>
		public static GetMessageConnectCreateDataContract TransformToCreateAttributeGroup(GetMessageConnect ent)
		{
			// Stays null for a null message entity, so nothing is read from it.
			GetMessageConnectCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new GetMessageConnectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.ProcedureReference = ent.ProcedureReference;
				dc.FromCompany = ent.FromCompany;
				dc.FromUser = ent.FromUser;
				dc.MessageDate = ent.MessageDate;
				dc.MessageReference = ent.MessageReference;
				// MessageType and MessageState are converted by MessagesServiceAdapter with no
				// HasValue check here, so the result for an unset value depends on that adapter's
				// overloads.
				dc.MessageType = MessagesServiceAdapter.Transform(ent.MessageType);
				dc.Subject = ent.Subject;
				dc.Body = ent.Body;
				dc.MessageState = MessagesServiceAdapter.Transform(ent.MessageState);
				// Recipients, attachments and signatures are each converted only when present. A
				// null collection leaves the contract member unassigned.
				if (ent.ToRecipients != null)
				{
					dc.ToRecipients = Transform(ent.ToRecipients);
				}
				if (ent.Attachments != null)
				{
					dc.Attachments = Transform(ent.Attachments);
				}
				if (ent.Signatures != null)
				{
					dc.Signatures = Transform(ent.Signatures);
				}

				dc.Id = ent.Id;

			}
			return dc;
		}


		/// <summary>
		/// The transform method. Failsafe version.
		/// </summary>
		public static CustomListDataContract<GetMessageConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetMessageConnect> ents)
		{
			// The base helper maps each GetMessageConnect in the list through the single-item
			// method above.
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}





		#endregion GetMessageConnect

	}
}
