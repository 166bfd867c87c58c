/*
 * Converts Connect request and result objects between entity types and service data contracts, in
 * both directions, one at a time and as lists. Each single-item Transform returns null for null
 * input, always copies InternalUID, and copies other members only when they are non-null. Nested
 * members reuse the matching Transform overload, so mapping a lot or an invitation recurses
 * through its children. List overloads delegate to base-class helpers and pass the single-item
 * overload as the per-element converter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
	/// <summary>
	/// Turns a received list of award response contracts into an entity list, handing each element
	/// to the Transform overload that takes an AwardsObjectResponseDataContract.
	/// </summary>
	public static EntityList<AwardsObjectResponse> Transform(CustomListExternalIntegrationDataContract<AwardsObjectResponseDataContract> dcs)
	{
		return TransformDataContractListToEntityExternalIntegrationList<AwardsObjectResponse, AwardsObjectResponseDataContract>(dcs, Transform);
	}
	/// <summary>
	/// Builds the outgoing query contract; a null entity creates no contract and null is returned,
	/// which callers must handle.
	/// </summary>
	public static GetAwardsObjectDataContract Transform(GetAwardsObject ent)
	{
		GetAwardsObjectDataContract dc = null;
		if (ent != null)
		{
			dc = new GetAwardsObjectDataContract();
			dc.InternalUID = ent.InternalUID;
		// Audit fields are set only in this entity-to-contract direction; the reverse Transform
		// takes only VersionNumber from the contract, so audit values do not survive a round trip.
		SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		// Null members are skipped rather than assigned, so the contract keeps its constructor
		// value for them; for example, a query with only DateFrom and DateTo set leaves the
		// identifier, dossier and paging members untouched.
		if (ent.AwardUniqueIdentifier != null)
		{
		dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
		}
		if (ent.BuyerDossierPPI != null)
		{
		dc.BuyerDossierPPI = ent.BuyerDossierPPI;
		}
		if (ent.DateFrom != null)
		{
		dc.DateFrom = ent.DateFrom;
		}
		if (ent.DateTo != null)
		{
		dc.DateTo = ent.DateTo;
		}
		if (ent.PageFrom != null)
		{
		dc.PageFrom = ent.PageFrom;
		}
		if (ent.PageTo != null)
		{
		dc.PageTo = ent.PageTo;
		}
		}
		return dc;
	}

	/// <summary>
	/// Lets several queries be sent at once; each element is mapped by the single-entity overload
	/// above.
	/// </summary>
	public static CustomListExternalIntegrationDataContract<GetAwardsObjectDataContract> Transform(CustomList<GetAwardsObject> ents)
	{
		return TransformEntityListToExternalIntegrationDataContractList<GetAwardsObjectDataContract, GetAwardsObject>(ents, Transform);
	}
	/// <summary>
	/// Mirrors the entity-to-contract mapping for incoming queries, with the same rule of skipping
	/// null members.
	/// </summary>
	public static GetAwardsObject Transform(GetAwardsObjectDataContract dc)
	{
		GetAwardsObject ent = null;
		if (dc != null)
		{
			ent = new GetAwardsObject();
			ent.InternalUID = dc.InternalUID;
		if (dc.AwardUniqueIdentifier != null)
		{
		ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
		}
		if (dc.BuyerDossierPPI != null)
		{
		ent.BuyerDossierPPI = dc.BuyerDossierPPI;
		}
		if (dc.DateFrom != null)
		{
		ent.DateFrom = dc.DateFrom;
		}
		if (dc.DateTo != null)
		{
		ent.DateTo = dc.DateTo;
		}
		if (dc.PageFrom != null)
		{
		ent.PageFrom = dc.PageFrom;
		}
		if (dc.PageTo != null)
		{
		ent.PageTo = dc.PageTo;
		}
		// Unlike the optional members, VersionNumber is copied with no check, so it is carried
		// over even when it holds its default value.
		ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	public static EntityList<GetAwardsObject> Transform(CustomListExternalIntegrationDataContract<GetAwardsObjectDataContract> dcs)
	{
		return TransformDataContractListToEntityExternalIntegrationList<GetAwardsObject, GetAwardsObjectDataContract>(dcs, Transform);
	}
	/// <summary>
	/// Maps a lot together with its LotLineObjects, so converting one lot converts its whole line
	/// list in the same call.
	/// </summary>
	public static LotObjectDataContract Transform(LotObject ent)
	{
		LotObjectDataContract dc = null;
		if (ent != null)
		{
			dc = new LotObjectDataContract();
			dc.InternalUID = ent.InternalUID;
		SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		if (ent.Name != null)
		{
		dc.Name = ent.Name;
		}
		if (ent.Description != null)
		{
		dc.Description = ent.Description;
		}
		if (ent.Number != null)
		{
		dc.Number = ent.Number;
		}
		if (ent.BasePrice != null)
		{
		dc.BasePrice = ent.BasePrice;
		}
		// The nested list is converted only when present; a lot without lines leaves
		// LotLineObjects unset on the contract instead of giving it an empty list.
		if (ent.LotLineObjects != null)
		{
		dc.LotLineObjects = Transform(ent.LotLineObjects);
		}
		}
		return dc;
	}

	public static CustomListExternalIntegrationDataContract<LotObjectDataContract> Transform(CustomList<LotObject> ents)
	{
		return TransformEntityListToExternalIntegrationDataContractList<LotObjectDataContract, LotObject>(ents, Transform);
	}
	public static LotObject Transform(LotObjectDataContract dc)
	{
		LotObject ent = null;
		if (dc != null)
		{
			ent = new LotObject();
			ent.InternalUID = dc.InternalUID;
		if (dc.Name != null)
		{
		ent.Name = dc.Name;
		}
		if (dc.Description != null)
		{
		ent.Description = dc.Description;
		}
		if (dc.Number != null)
		{
		ent.Number = dc.Number;
		}
		if (dc.BasePrice != null)
		{
		ent.BasePrice = dc.BasePrice;
		}
		if (dc.LotLineObjects != null)
		{
		// The list overload is chosen from the static type of the argument, giving back the entity
		// collection the property expects.
		ent.LotLineObjects = Transform(dc.LotLineObjects);
		}
		ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	public static EntityList<LotObject> Transform(CustomListExternalIntegrationDataContract<LotObjectDataContract> dcs)
	{
		return TransformDataContractListToEntityExternalIntegrationList<LotObject, LotObjectDataContract>(dcs, Transform);
	}
	/// <summary>
	/// Combines an invitation with its categories and the SuggestCompaniesByCategory setting; both
	/// nested members go through their own Transform overloads.
	/// </summary>
	public static InvitationExternalIntegrationDataContract Transform(InvitationExternalIntegration ent)
	{
		InvitationExternalIntegrationDataContract dc = null;
		if (ent != null)
		{
			dc = new InvitationExternalIntegrationDataContract();
			dc.InternalUID = ent.InternalUID;
		SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		if (ent.SuggestCompaniesByCategory != null)
		{
		dc.SuggestCompaniesByCategory = ent.SuggestCompaniesByCategory;
		}
		if (ent.InvitationCategories != null)
		{
		dc.InvitationCategories = Transform(ent.InvitationCategories);
		}
		if (ent.Invitation != null)
		{
		dc.Invitation = Transform(ent.Invitation);
		}
		}
		return dc;
	}

	public static CustomListExternalIntegrationDataContract<InvitationExternalIntegrationDataContract> Transform(CustomList<InvitationExternalIntegration> ents)
	{
		return TransformEntityListToExternalIntegrationDataContractList<InvitationExternalIntegrationDataContract, InvitationExternalIntegration>(ents, Transform);
	}
	/// <summary>
	/// Rebuilds the invitation wrapper from a received contract, converting Invitation and
	/// InvitationCategories back to entity form; a missing nested contract leaves that entity
	/// member unset.
	/// </summary>
	public static InvitationExternalIntegration Transform(InvitationExternalIntegrationDataContract dc)
	{
		InvitationExternalIntegration ent = null;
		if (dc != null)
		{
			ent = new InvitationExternalIntegration();
			ent.InternalUID = dc.InternalUID;
		if (dc.SuggestCompaniesByCategory != null)
		{
		ent.SuggestCompaniesByCategory = dc.SuggestCompaniesByCategory;
		}
		if (dc.InvitationCategories != null)
		{
		ent.InvitationCategories = Transform(dc.InvitationCategories);
		}
		if (dc.Invitation != null)
		{
		ent.Invitation = Transform(dc.Invitation);
		}
		ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	/// <summary>
	/// Turns a list of received invitation contracts into an entity list, mapping each element with
	/// the single-contract overload just above.
	/// </summary>
	public static EntityList<InvitationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InvitationExternalIntegrationDataContract> dcs)
	{
		return TransformDataContractListToEntityExternalIntegrationList<InvitationExternalIntegration, InvitationExternalIntegrationDataContract>(dcs, Transform);
	}
	}
}
