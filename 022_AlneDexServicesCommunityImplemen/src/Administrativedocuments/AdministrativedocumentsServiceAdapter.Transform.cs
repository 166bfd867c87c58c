/*
 * Converts administrative-document entities to their create and update data contracts, and back.
 * Each single-item method returns null for null input; otherwise it builds a new object and copies
 * fields one by one. Each list overload passes the matching single-item method to a base-class
 * helper, which applies it to every element. Going from contract to entity, a positive Id marks
 * the entity old; going from entity to contract, audit fields are copied through SOAAdapter.
 * Fields guarded by null or HasValue checks are assigned only when a value is present.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
#region Standard Namespace Imports

using System.ServiceModel;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

#endregion
#region Fenlalio Namespace Imports

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

#endregion

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
/// <summary>
/// Defines service logic executed transitively by services for the Administrativedocuments Group
/// </summary>
public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
{
		#region AdministrativeDossierTemplateUpdateDataContractGenerated

		public static AdministrativeDossierTemplate Transform(AdministrativeDossierTemplateUpdateDataContract dc)
		{
			// Stays null when dc is null, so a null contract maps to a null entity rather than an
			// empty one.
			AdministrativeDossierTemplate ent = null;
			if (dc != null)
			{
				ent = new AdministrativeDossierTemplate();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity old, for example Id 7 calls MarkOld while Id 0 or
				// -1 does not; the rest of the method copies fields regardless.
				if (dc.Id > 0) ent.MarkOld();
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.ImageHash = dc.ImageHash;
				ent.Id = dc.Id;
				// ActivationState has its own contract type, so it is converted through
				// CommonServiceAdapter instead of being assigned directly.
				ent.ActivationState =
					CommonServiceAdapter.Transform(dc.ActivationState);
				ent.CountryCode = dc.CountryCode;
				ent.CountryVersion = dc.CountryVersion;
				ent.CountryNorm = dc.CountryNorm;
				// A null Code on the contract is skipped, so the entity keeps whatever Code it had
				// after construction.
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// The method group Transform resolves to the update-contract overload above because of the
		/// delegate type that the helper's parameters require.
		/// </summary>
		public static EntityList<AdministrativeDossierTemplate> Transform(CustomListDataContract<AdministrativeDossierTemplateUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region AdministrativeDocumentTemplateCountryUpdateDataContractGenerated

		public static AdministrativeDocumentTemplateCountryUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDocumentTemplateCountry ent)
		{
			AdministrativeDocumentTemplateCountryUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AdministrativeDocumentTemplateCountryUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields come from the entity through the shared SOAAdapter helper, not by
				// explicit assignments here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.CountryDescription != null)
				{
					dc.CountryDescription = ent.CountryDescription;
				}
				dc.Id = ent.Id;
				dc.CountryCode = ent.CountryCode;
				dc.CountryVersion = ent.CountryVersion;
				dc.CountryNorm = ent.CountryNorm;
				// The foreign key is copied only when it has a value; when it is empty the
				// contract's property is left unassigned.
				if (ent.AdministrativeDocumentTemplateForeignCountriesId.HasValue)
				{
					dc.AdministrativeDocumentTemplateForeignCountriesId = ent.AdministrativeDocumentTemplateForeignCountriesId.Value;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<AdministrativeDocumentTemplateCountryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDocumentTemplateCountry> ents)
		{
			// Each list element goes through the single-item TransformToUpdateAttributeGroup, so a
			// null element follows that method's null rule.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		public static AdministrativeDocumentTemplateCountry Transform(AdministrativeDocumentTemplateCountryUpdateDataContract dc)
		{
			AdministrativeDocumentTemplateCountry ent = null;
			if (dc != null)
			{
				ent = new AdministrativeDocumentTemplateCountry();
				ent.InternalUID = dc.InternalUID;
				// Uses the same positive-Id rule as the dossier template conversion: Id 12 marks
				// the entity old, Id 0 leaves it unmarked.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.CountryDescription != null)
				{
					ent.CountryDescription = dc.CountryDescription;
				}
				ent.Id = dc.Id;
				ent.CountryCode = dc.CountryCode;
				ent.CountryVersion = dc.CountryVersion;
				ent.CountryNorm = dc.CountryNorm;
				// Mirrors the outbound mapping: the foreign key is assigned only when present, so
				// an empty value leaves the entity's default.
				if (dc.AdministrativeDocumentTemplateForeignCountriesId.HasValue)
				{
					ent.AdministrativeDocumentTemplateForeignCountriesId = dc.AdministrativeDocumentTemplateForeignCountriesId.Value;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<AdministrativeDocumentTemplateCountry> Transform(CustomListDataContract<AdministrativeDocumentTemplateCountryUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region ParameterTemplateCreateDataContractGenerated

		public static ParameterTemplateCreateDataContract TransformToCreateAttributeGroup(ParameterTemplate ent)
		{
			ParameterTemplateCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ParameterTemplateCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Description = ent.Description;
				dc.Required = ent.Required;
				// ParameterType has its own type, so it is converted through the Transform
				// overload chosen by its argument type instead of being copied.
				dc.ParameterType =
					Transform(ent.ParameterType);
				// The create contract still carries Id, so the reverse Transform can apply its
				// positive-Id rule.
				dc.Id = ent.Id;
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				// The template link is optional; the contract's property is set only when the
				// entity holds a value.
				if (ent.AdministrativeDocumentTemplateParameterTemplatesId.HasValue)
				{
					dc.AdministrativeDocumentTemplateParameterTemplatesId = ent.AdministrativeDocumentTemplateParameterTemplatesId.Value;
				}
			}
			return dc;
		}

		public static CustomListDataContract<ParameterTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<ParameterTemplate> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		public static ParameterTemplate Transform(ParameterTemplateCreateDataContract dc)
		{
			ParameterTemplate ent = null;
			if (dc != null)
			{
				ent = new ParameterTemplate();
				ent.InternalUID = dc.InternalUID;
				// Even when coming from a create contract, an Id above zero marks the entity old.
				if (dc.Id > 0) ent.MarkOld();
				ent.Description = dc.Description;
				ent.Required = dc.Required;
				// Converts back through the overload that accepts the contract's ParameterType, so
				// a round trip goes through both conversions.
				ent.ParameterType =
					Transform(dc.ParameterType);
				ent.Id = dc.Id;
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				if (dc.AdministrativeDocumentTemplateParameterTemplatesId.HasValue)
				{
					ent.AdministrativeDocumentTemplateParameterTemplatesId = dc.AdministrativeDocumentTemplateParameterTemplatesId.Value;
				}
			}
			return ent;
		}

		public static EntityList<ParameterTemplate> Transform(CustomListDataContract<ParameterTemplateCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region AdministrativeDocumentTemplateFamilyCreateDataContractGenerated

		public static AdministrativeDocumentTemplateFamilyCreateDataContract TransformToCreateAttributeGroup(AdministrativeDocumentTemplateFamily ent)
		{
			AdministrativeDocumentTemplateFamilyCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AdministrativeDocumentTemplateFamilyCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueName = ent.UniqueName;
				// The explicit cast relies on a conversion defined between the entity's
				// multi-language attribute type and MultiLanguageDataContractValueCollection.
				dc.Name = (MultiLanguageDataContractValueCollection<string>)ent.Name;
				// Description is copied only when non-null, so a null leaves the contract's
				// default.
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.Id = ent.Id;
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				// DefaultLanguage is copied as-is next to the multi-language Name.
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
		}

		public static CustomListDataContract<AdministrativeDocumentTemplateFamilyCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDocumentTemplateFamily> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		public static AdministrativeDocumentTemplateFamily Transform(AdministrativeDocumentTemplateFamilyCreateDataContract dc)
		{
			AdministrativeDocumentTemplateFamily ent = null;
			if (dc != null)
			{
				ent = new AdministrativeDocumentTemplateFamily();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.UniqueName = dc.UniqueName;
				// This is the reverse cast, from the contract collection back to
				// MultiLanguageAttribute<string>.
				ent.Name = (MultiLanguageAttribute<string>)dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.Id = dc.Id;
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
			}
			return ent;
		}

		public static EntityList<AdministrativeDocumentTemplateFamily> Transform(CustomListDataContract<AdministrativeDocumentTemplateFamilyCreateDataContract> dcs)
		{
			// Runs the create-contract overload of Transform for each element, so the positive-Id
			// rule applies to every item.
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

}
}
