using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Crm;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using AlneDex.Services.Community.Contracts.Businesscards;
using AlneDex.Services.Community.Implementation.Businesscards;



//Namespace: alneDex services


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AttestationDocumentsExternalIntegrationConnect

		/// <summary>
	/// Transforms the provided AttestationDocumentsExternalIntegrationConnectDataContract in a AttestationDocumentsExternalIntegrationConnect
	/// </summary>
	/// <param name="dc">
	/// The AttestationDocumentsExternalIntegrationConnectDataContract to transform
	/// </param>
	/// <returns>
	/// The transformed AttestationDocumentsExternalIntegrationConnect
	/// </returns>
	public static AttestationDocumentsExternalIntegrationConnect Transform(AttestationDocumentsExternalIntegrationConnectDataContract dc)
	{
		AttestationDocumentsExternalIntegrationConnect ent = null;

		// A null contract returns null rather than an empty entity, so callers must check the
		// result.
		if (dc != null)
		{
			// InternalUID is set in the initializer, so the entity carries the caller's identifier
			// from construction on.
			ent = new AttestationDocumentsExternalIntegrationConnect
			{
			InternalUID = dc.InternalUID
			};

			// Only a positive Id calls MarkOld. A contract with Id zero or below yields an entity
			// left as newly constructed. The check reads dc.Id before ent.Id is assigned below, so
			// the order of these steps does not change the outcome.
			if (dc.Id > 0)
			{
			 ent.MarkOld();
			}
			ent.Name = dc.Name;
			// Code is only replaced when present, unlike Name, which is copied even when null.
			if (dc.Code != null)
			{
			ent.Code = dc.Code;
			}
			ent.ContractPhase = dc.ContractPhase;
			ent.AttestationPhase = dc.AttestationPhase;
			if (dc.Documents != null)
			{
			ent.Documents = Transform(dc.Documents);
			}

			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;

		}

		return ent;
	}

	/// <summary>
	/// Transforms the provided AttestationDocumentsExternalIntegrationConnectDataContracts in a EntityList of AttestationDocumentsExternalIntegrationConnect
	/// </summary>
	/// <param name="dcs">
	/// The AttestationDocumentsExternalIntegrationConnectDataContracts to transform
	/// </param>
	/// <returns>
	/// The transformed AttestationDocumentsExternalIntegrationConnectDataContracts
	/// </returns>
	public static EntityList<AttestationDocumentsExternalIntegrationConnect> Transform(CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> dcs)
	{
		// Each element goes through the single-item Transform overload chosen by the element type.
		// Null and empty list handling belongs to the base helper.
		return
		TransformDataContractListToEntityList<AttestationDocumentsExternalIntegrationConnect, AttestationDocumentsExternalIntegrationConnectDataContract>(dcs, Transform);
	}
		#endregion

		#region GetAwardConnectLotLineObject

		/// <summary>
	/// Transforms the provided GetAwardConnectLotLineObject in a GetAwardConnectLotLineObjectDataContract
	/// </summary>
	/// <param name="ent">
	/// The GetAwardConnectLotLineObject to transform
	/// </param>
	/// <returns>
	/// The transformed GetAwardConnectLotLineObject
	/// </returns>
	public static GetAwardConnectLotLineObjectDataContract Transform(GetAwardConnectLotLineObject ent)
	{
		GetAwardConnectLotLineObjectDataContract dc = null;

		if (ent != null)
		{
			dc = new GetAwardConnectLotLineObjectDataContract
			{
			InternalUID = ent.InternalUID
			};

			// Audit fields are copied by the shared helper before the type's own fields, and only
			// in the entity-to-contract direction. The inbound overloads never read them back.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

			// Each HasValue or null check skips the copy when the source is empty. The new target
			// then keeps whatever its constructor gave it rather than receiving null.
			if (ent.Rank.HasValue)
			{
			dc.Rank = ent.Rank;
			}
			if (ent.ArrivalOrder.HasValue)
			{
			dc.ArrivalOrder = ent.ArrivalOrder;
			}
			if (ent.ReplyReference != null)
			{
			dc.ReplyReference = ent.ReplyReference;
			}
			if (ent.ReplyOperator != null)
			{
			dc.ReplyOperator = ent.ReplyOperator;
			}
			if (ent.Score.HasValue)
			{
			dc.Score = ent.Score;
			}
			if (ent.Value.HasValue)
			{
			dc.Value = ent.Value;
			}
			if (ent.AwardItemResult.HasValue)
			{
			// AwardItemResult is converted through a Transform overload for its type rather than
			// assigned directly. It is only called when a value is present.
			dc.AwardItemResult = Transform(ent.AwardItemResult);
			}

			// Only Id is copied outward here. VersionNumber is set only on the inbound path, from
			// dc.VersionNumber.
			dc.Id = ent.Id;
		}

		return dc;
	}

	/// <summary>
	/// Transforms the provided GetAwardConnectLotLineObjects in a List of GetAwardConnectLotLineObjectDataContract
	/// </summary>
	/// <param name="ents">
	/// The GetAwardConnectLotLineObjects to transform
	/// </param>
	/// <returns>
	/// The transformed GetAwardConnectLotLineObjects
	/// </returns>
	public static CustomListDataContract<GetAwardConnectLotLineObjectDataContract> Transform(CustomList<GetAwardConnectLotLineObject> ents)
	{
		// Each element uses the entity-to-contract overload for GetAwardConnectLotLineObject.
		return
		TransformEntityListToDataContractList<GetAwardConnectLotLineObjectDataContract, GetAwardConnectLotLineObject>(ents, Transform);
	}

	/// <summary>
	/// Transforms the provided GetAwardConnectLotLineObjectDataContract in a GetAwardConnectLotLineObject
	/// </summary>
	/// <param name="dc">
	/// The GetAwardConnectLotLineObjectDataContract to transform
	/// </param>
	/// <returns>
	/// The transformed GetAwardConnectLotLineObject
	/// </returns>
	public static GetAwardConnectLotLineObject Transform(GetAwardConnectLotLineObjectDataContract dc)
	{
		GetAwardConnectLotLineObject ent = null;

		if (dc != null)
		{
			ent = new GetAwardConnectLotLineObject
			{
			InternalUID = dc.InternalUID
			};

			// As above, an Id of zero or less skips MarkOld and the entity stays as constructed.
			if (dc.Id > 0)
			{
			 ent.MarkOld();
			}
			if (dc.Rank.HasValue)
			{
			ent.Rank = dc.Rank;
			}
			if (dc.ArrivalOrder.HasValue)
			{
			ent.ArrivalOrder = dc.ArrivalOrder;
			}
			if (dc.ReplyReference != null)
			{
			ent.ReplyReference = dc.ReplyReference;
			}
			if (dc.ReplyOperator != null)
			{
			ent.ReplyOperator = dc.ReplyOperator;
			}
			if (dc.Score.HasValue)
			{
			ent.Score = dc.Score;
			}
			if (dc.Value.HasValue)
			{
			ent.Value = dc.Value;
			}
			if (dc.AwardItemResult.HasValue)
			{
			ent.AwardItemResult = Transform(dc.AwardItemResult);
			}

			ent.Id = dc.Id;
			// VersionNumber is taken from the contract as sent, after Id.
			ent.VersionNumber = dc.VersionNumber;

		}

		return ent;
	}

	/// <summary>
	/// Transforms the provided GetAwardConnectLotLineObjectDataContracts in a EntityList of GetAwardConnectLotLineObject
	/// </summary>
	/// <param name="dcs">
	/// The GetAwardConnectLotLineObjectDataContracts to transform
	/// </param>
	/// <returns>
	/// The transformed GetAwardConnectLotLineObjectDataContracts
	/// </returns>
	public static EntityList<GetAwardConnectLotLineObject> Transform(CustomListDataContract<GetAwardConnectLotLineObjectDataContract> dcs)
	{
		return
		TransformDataContractListToEntityList<GetAwardConnectLotLineObject, GetAwardConnectLotLineObjectDataContract>(dcs, Transform);
	}
		#endregion

		#region InvitedParties

		/// <summary>
	/// Transforms the provided InvitedParties in a InvitedPartiesDataContract
	/// </summary>
	/// <param name="ent">
	/// The InvitedParties to transform
	/// </param>
	/// <returns>
	/// The transformed InvitedParties
	/// </returns>
	public static InvitedPartiesDataContract Transform(InvitedParties ent)
	{
		InvitedPartiesDataContract dc = null;

		if (ent != null)
		{
			dc = new InvitedPartiesDataContract
			{
			InternalUID = ent.InternalUID
			};

			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

			if (ent.Order.HasValue)
			{
			dc.Order = ent.Order;
			}
			if (ent.InvitedDate.HasValue)
			{
			dc.InvitedDate = ent.InvitedDate;
			}
			// These flags are copied without a guard, so the source's value is always carried
			// across, including its default.
			dc.DirectInvitation = ent.DirectInvitation;
			if (ent.AlowSelection.HasValue)
			{
			dc.AlowSelection = ent.AlowSelection;
			}
			dc.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
			dc.IsVisibleToBuyer = ent.IsVisibleToBuyer;
			if (ent.Removed.HasValue)
			{
			dc.Removed = ent.Removed;
			}
			if (ent.RemovedBy.HasValue)
			{
			dc.RemovedBy = Transform(ent.RemovedBy);
			}
			// CompanyCode, PPI and the custom contact flags are copied unguarded, so null passes
			// through unchanged.
			dc.CompanyCode = ent.CompanyCode;
			dc.PPI = ent.PPI;
			dc.DefineCustomEmail = ent.DefineCustomEmail;
			dc.DefineCustomFax = ent.DefineCustomFax;
			dc.DefineCustomMobile = ent.DefineCustomMobile;
			if (ent.CustomContact != null)
			{
			// The nested contact and business card are converted by their own adapters. A null
			// reference is left unset and never handed to them.
			dc.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
			}
			if (ent.CompanyBusinessCard != null)
			{
			dc.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
			}

			dc.Id = ent.Id;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			// The invitation configuration link is only copied when it has a value.
			if (ent.InvitationConfigInvitedPartiesId.HasValue)
			{
			dc.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId;
			}
		}

		return dc;
	}

	/// <summary>
	/// Transforms the provided InvitedPartiess in a List of InvitedPartiesDataContract
	/// </summary>
	/// <param name="ents">
	/// The InvitedPartiess to transform
	/// </param>
	/// <returns>
	/// The transformed InvitedPartiess
	/// </returns>
	public static CustomListDataContract<InvitedPartiesDataContract> Transform(CustomList<InvitedParties> ents)
	{
		// Each element uses the entity-to-contract overload for InvitedParties.
		return
		TransformEntityListToDataContractList<InvitedPartiesDataContract, InvitedParties>(ents, Transform);
	}

	/// <summary>
	/// Transforms the provided InvitedPartiesDataContract in a InvitedParties
	/// </summary>
	/// <param name="dc">
	/// The InvitedPartiesDataContract to transform
	/// </param>
	/// <returns>
	/// The transformed InvitedParties
	/// </returns>
	public static InvitedParties Transform(InvitedPartiesDataContract dc)
	{
		InvitedParties ent = null;

		if (dc != null)
		{
			ent = new InvitedParties
			{
			InternalUID = dc.InternalUID
			};

			// As above, an Id of zero or less skips MarkOld and the entity stays as constructed.
			if (dc.Id > 0)
			{
			 ent.MarkOld();
			}
			if (dc.Order.HasValue)
			{
			ent.Order = dc.Order;
			}
			if (dc.InvitedDate.HasValue)
			{
			ent.InvitedDate = dc.InvitedDate;
			}
			ent.DirectInvitation = dc.DirectInvitation;
			if (dc.AlowSelection.HasValue)
			{
			ent.AlowSelection = dc.AlowSelection;
			}
			ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
			ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
			if (dc.Removed.HasValue)
			{
			ent.Removed = dc.Removed;
			}
			if (dc.RemovedBy.HasValue)
			{
			ent.RemovedBy = Transform(dc.RemovedBy);
			}
			ent.CompanyCode = dc.CompanyCode;
			ent.PPI = dc.PPI;
			ent.DefineCustomEmail = dc.DefineCustomEmail;
			ent.DefineCustomFax = dc.DefineCustomFax;
			ent.DefineCustomMobile = dc.DefineCustomMobile;
			if (dc.CustomContact != null)
			{
			ent.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomContact);
			}
			if (dc.CompanyBusinessCard != null)
			{
			ent.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
			}

			ent.Id = dc.Id;
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.InvitationConfigInvitedPartiesId.HasValue)
			{
			ent.InvitationConfigInvitedPartiesId = dc.InvitationConfigInvitedPartiesId;
			}
			ent.VersionNumber = dc.VersionNumber;

		}

		return ent;
	}

	/// <summary>
	/// Transforms the provided InvitedPartiesDataContracts in a EntityList of InvitedParties
	/// </summary>
	/// <param name="dcs">
	/// The InvitedPartiesDataContracts to transform
	/// </param>
	/// <returns>
	/// The transformed InvitedPartiesDataContracts
	/// </returns>
	public static EntityList<InvitedParties> Transform(CustomListDataContract<InvitedPartiesDataContract> dcs)
	{
		return
		TransformDataContractListToEntityList<InvitedParties, InvitedPartiesDataContract>(dcs, Transform);
	}
		#endregion

		#region RepliesExported

		/// <summary>
	/// Transforms the provided RepliesExported in a RepliesExportedDataContract
	/// </summary>
	/// <param name="ent">
	/// The RepliesExported to transform
	/// </param>
	/// <returns>
	/// The transformed RepliesExported
	/// </returns>
	public static RepliesExportedDataContract Transform(RepliesExported ent)
	{
		RepliesExportedDataContract dc = null;

		if (ent != null)
		{
			dc = new RepliesExportedDataContract
			{
			InternalUID = ent.InternalUID
			};

			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

			// Both unique identifiers are copied unguarded. LogicalId and Accepted are copied only
			// when present.
			dc.UniqueIdentifierReply = ent.UniqueIdentifierReply;
			dc.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
			if (ent.LogicalId != null)
			{
			dc.LogicalId = ent.LogicalId;
			}
			if (ent.Accepted.HasValue)
			{
			dc.Accepted = ent.Accepted;
			}

			dc.Id = ent.Id;
		}

		return dc;
	}

	/// <summary>
	/// Transforms the provided RepliesExporteds in a List of RepliesExportedDataContract
	/// </summary>
	/// <param name="ents">
	/// The RepliesExporteds to transform
	/// </param>
	/// <returns>
	/// The transformed RepliesExporteds
	/// </returns>
	public static CustomListDataContract<RepliesExportedDataContract> Transform(CustomList<RepliesExported> ents)
	{
		// Each element uses the entity-to-contract overload for RepliesExported.
		return
		TransformEntityListToDataContractList<RepliesExportedDataContract, RepliesExported>(ents, Transform);
	}
		#endregion
	}
}
