/*
 * Converts Connect records between their entity form and their data-contract form, in both
 * directions, for company group data and for award responses. Each single-object Transform returns
 * null for null input; otherwise it builds a new target object and copies the fields across. Each
 * list overload hands the matching single-object Transform to a base-class helper, which applies
 * it to every element. Entity-to-contract conversions also copy the audit fields.
 * Contract-to-entity conversions skip them but carry VersionNumber back onto the entity.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		#region CompanyGroupDataExternalIntegration

		/// <summary>
		/// Builds the contract for one company group entry, or returns null when the entity is
		/// null.
		/// </summary>
		public static CompanyGroupDataExternalIntegrationDataContract Transform(CompanyGroupDataExternalIntegration ent)
		{
			CompanyGroupDataExternalIntegrationDataContract result = null;

			if (ent != null)
			{
				result = new CompanyGroupDataExternalIntegrationDataContract();

				result.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// The four string fields are assigned only when non-null, so a null source leaves
				// the property at whatever value the new contract's constructor gave it.
				if (ent.CompanyIdentifier != null) result.CompanyIdentifier = ent.CompanyIdentifier;
				if (ent.CompanyName != null) result.CompanyName = ent.CompanyName;
				if (ent.CompanyLocation != null) result.CompanyLocation = ent.CompanyLocation;
				if (ent.CompanyCode != null) result.CompanyCode = ent.CompanyCode;
				// Percentage and IsLeader are copied without a guard.
				result.Percentage = ent.Percentage;
				result.IsLeader = ent.IsLeader;
			}

			return result;
		}

		/// <summary>
		/// Wraps a whole list by passing the single-entry overload above to the base-class helper
		/// as the per-element converter.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDataExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<CompanyGroupDataExternalIntegrationDataContract, CompanyGroupDataExternalIntegration>(ents, Transform);
		}

		/// <summary>
		/// Reverse direction: it rebuilds the entity from the contract, with the same null-in,
		/// null-out rule and the same guarded string fields.
		/// </summary>
		public static CompanyGroupDataExternalIntegration Transform(CompanyGroupDataExternalIntegrationDataContract dc)
		{
			CompanyGroupDataExternalIntegration result = null;

			if (dc != null)
			{
				result = new CompanyGroupDataExternalIntegration();

				result.InternalUID = dc.InternalUID;

				if (dc.CompanyIdentifier != null) result.CompanyIdentifier = dc.CompanyIdentifier;
				if (dc.CompanyName != null) result.CompanyName = dc.CompanyName;
				if (dc.CompanyLocation != null) result.CompanyLocation = dc.CompanyLocation;
				if (dc.CompanyCode != null) result.CompanyCode = dc.CompanyCode;
				result.Percentage = dc.Percentage;
				result.IsLeader = dc.IsLeader;
				// The contract's VersionNumber is set on the entity. This direction has no
				// audit-field call, so those fields are not restored from the contract.
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// List counterpart of the reverse conversion. It returns an EntityList built by the
		/// base-class helper from each contract element.
		/// </summary>
		public static EntityList<CompanyGroupDataExternalIntegration> Transform(CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<CompanyGroupDataExternalIntegration, CompanyGroupDataExternalIntegrationDataContract>(dcs, Transform);
		}

		#endregion


		#region AwardsObjectResponse

		/// <summary>
		/// Builds the contract for one award. Nested parts such as state, type, juries, lots,
		/// documents and reports are converted by other Transform overloads, chosen by each
		/// property's type.
		/// </summary>
		public static AwardsObjectResponseDataContract Transform(AwardsObjectResponse ent)
		{
			AwardsObjectResponseDataContract result = null;

			if (ent != null)
			{
				result = new AwardsObjectResponseDataContract();

				result.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// The identifier and the plain descriptive fields are copied unguarded, so a null
				// in the entity is written through as null.
				result.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				// Nested objects are converted only when present. A null state or type makes no
				// call and leaves the contract property unset.
				if(ent.AwardState != null) result.AwardState = Transform(ent.AwardState);
				if(ent.AwardType != null) result.AwardType = Transform(ent.AwardType);
				result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				result.ProcedureRequestState = ent.ProcedureRequestState;
				result.DossierReference = ent.DossierReference;
				result.DossierTitle = ent.DossierTitle;
				result.OperationName = ent.OperationName;
				result.LegalFramework = ent.LegalFramework;
				result.EProcurementProfile = ent.EProcurementProfile;
				result.MainCategoryCode = ent.MainCategoryCode;
				result.TypeOfContract = ent.TypeOfContract;
				result.MainSite = ent.MainSite;
				// Only BasePrice, CreationDate, ApprovalDate, AwardValue and IsDirectAward get
				// null guards among the scalar fields. The managing-entity contact fields just
				// below are copied as they are.
				if (ent.BasePrice != null) result.BasePrice = ent.BasePrice;
				result.ManagingEntity = ent.ManagingEntity;
				result.ManagingEntityAddress = ent.ManagingEntityAddress;
				result.ManagingEntityEmail = ent.ManagingEntityEmail;
				result.ManagingEntityPhone = ent.ManagingEntityPhone;
				// Jury and lot collections are converted through their list overloads, and only
				// when the source collection exists.
				if ((ent.JuryObjects != null)) result.JuryObjects = Transform(ent.JuryObjects);
				if ((ent.LotObjects != null)) result.LotObjects = Transform(ent.LotObjects);
				result.AwardComments = ent.AwardComments;
				if (ent.CreationDate != null) result.CreationDate = ent.CreationDate;
				if (ent.ApprovalDate != null) result.ApprovalDate = ent.ApprovalDate;
				if (ent.AwardValue != null) result.AwardValue = ent.AwardValue;
				if (ent.IsDirectAward != null) result.IsDirectAward = ent.IsDirectAward;
				// The document collection and the three report objects follow the same pattern:
				// convert only if present.
				if ((ent.InternalDocuments != null)) result.InternalDocuments = Transform(ent.InternalDocuments);
				if ((ent.PreliminaryReport != null)) result.PreliminaryReport = Transform(ent.PreliminaryReport);
				if ((ent.FinalReport != null)) result.FinalReport = Transform(ent.FinalReport);
				if ((ent.InternalReport != null)) result.InternalReport = Transform(ent.InternalReport);
			}

			return result;
		}

		public static CustomListExternalIntegrationDataContract<AwardsObjectResponseDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AwardsObjectResponse> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AwardsObjectResponseDataContract, AwardsObjectResponse>(ents, Transform);
		}

		/// <summary>
		/// Mirror of the award conversion above: the same fields, guards and nested calls, in the
		/// same order, but from contract to entity.
		/// </summary>
		public static AwardsObjectResponse Transform(AwardsObjectResponseDataContract dc)
		{
			AwardsObjectResponse result = null;

			if (dc != null)
			{
				result = new AwardsObjectResponse();

				result.InternalUID = dc.InternalUID;

				result.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				if(dc.AwardState != null) result.AwardState = Transform(dc.AwardState);
				if(dc.AwardType != null) result.AwardType = Transform(dc.AwardType);
				result.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
				result.ProcedureRequestState = dc.ProcedureRequestState;
				result.DossierReference = dc.DossierReference;
				result.DossierTitle = dc.DossierTitle;
				result.OperationName = dc.OperationName;
				result.LegalFramework = dc.LegalFramework;
				result.EProcurementProfile = dc.EProcurementProfile;
				result.MainCategoryCode = dc.MainCategoryCode;
				result.TypeOfContract = dc.TypeOfContract;
				result.MainSite = dc.MainSite;
				if (dc.BasePrice != null) result.BasePrice = dc.BasePrice;
				result.ManagingEntity = dc.ManagingEntity;
				result.ManagingEntityAddress = dc.ManagingEntityAddress;
				result.ManagingEntityEmail = dc.ManagingEntityEmail;
				result.ManagingEntityPhone = dc.ManagingEntityPhone;
				if ((dc.JuryObjects != null)) result.JuryObjects = Transform(dc.JuryObjects);
				if ((dc.LotObjects != null)) result.LotObjects = Transform(dc.LotObjects);
				result.AwardComments = dc.AwardComments;
				if (dc.CreationDate != null) result.CreationDate = dc.CreationDate;
				if (dc.ApprovalDate != null) result.ApprovalDate = dc.ApprovalDate;
				if (dc.AwardValue != null) result.AwardValue = dc.AwardValue;
				if (dc.IsDirectAward != null) result.IsDirectAward = dc.IsDirectAward;
				if ((dc.InternalDocuments != null)) result.InternalDocuments = Transform(dc.InternalDocuments);
				if ((dc.PreliminaryReport != null)) result.PreliminaryReport = Transform(dc.PreliminaryReport);
				if ((dc.FinalReport != null)) result.FinalReport = Transform(dc.FinalReport);
				if ((dc.InternalReport != null)) result.InternalReport = Transform(dc.InternalReport);
				// As with company group data, the version number is the one extra value set in
				// this direction, and no audit fields are copied.
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}


		#endregion
	}
}
