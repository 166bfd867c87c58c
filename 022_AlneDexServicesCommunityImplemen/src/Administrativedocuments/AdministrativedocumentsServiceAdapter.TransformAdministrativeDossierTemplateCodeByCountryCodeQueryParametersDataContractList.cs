/*
 * Converts query parameter objects between the service's data contracts and the entity layer's
 * query parameter types, through static Transform overloads on the partial service adapter. Each
 * single-object overload returns null for null input; otherwise it builds a new target and copies
 * fields across by name. Most optional fields are copied only when the source holds a reference or
 * a value, so an absent field keeps whatever the new target's constructor set. Each list overload
 * hands the incoming contract list and an element Transform to the base class helper, which does
 * the per-item work. Nested values such as OrderParam and State go through further Transform
 * calls.
 */
#region auto generated

using System.ServiceModel;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
	public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
	{
		#region AdministrativeDossierTemplateCodeByCountryCodeQueryParameters

		/// <summary>
		/// Turns a contract list into an entity list by passing the element converter as a method
		/// group. The compiler picks the Transform overload whose parameter is the contract type
		/// and whose result is the entity type, because that is the delegate shape the base helper
		/// is given through its type arguments.
		/// </summary>
		public static CustomList<AdministrativeDossierTemplateCodeByCountryCodeQueryParameters> Transform(
			CustomListDataContract<AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AdministrativeDossierTemplateCodeByCountryCodeQueryParameters,
				AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mapping for the country-code lookup. Null in gives null out, and
		/// CountryCode is carried over only when it is set, so a null code leaves the contract's
		/// constructor default in place.
		/// </summary>
		public static AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract Transform(
			AdministrativeDossierTemplateCodeByCountryCodeQueryParameters queryParams)
		{
			AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract tmpRet = null;
			if (queryParams != null)
			{
				tmpRet = new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract();
				if (queryParams.CountryCode != null)
				{
					tmpRet.CountryCode = queryParams.CountryCode;
				}
			}
			return tmpRet;
		}

		#endregion

		#region AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters

		/// <summary>
		/// Contract-to-entity mapping for the template-and-family lookup. Unlike the
		/// dossier-template mapping above, CountryCode is assigned without a null check, so a null
		/// on the contract is written through to the entity.
		/// </summary>
		public static AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters
			Transform(
			AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract
				dc)
		{
			AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters tmpRet = null;
			if (dc != null)
			{
				tmpRet = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters();
				tmpRet.CountryCode = dc.CountryCode;
			}
			return tmpRet;
		}

		/// <summary>
		/// Same list pattern as above. The element Transform just above, which takes the contract
		/// and returns the entity, is the overload selected for the delegate.
		/// </summary>
		public static CustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters>
			Transform(
			CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract>
				dcs)
		{
			return TransformDataContractListToCustomList
				<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters,
					AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract>
				(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping above. Both directions copy only CountryCode,
		/// so a field added to one type must be added to both methods to survive a round trip.
		/// </summary>
		public static
			AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract
			Transform(
			AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters queryParams)
		{
			AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract
				tmpRet = null;
			if (queryParams != null)
			{
				tmpRet =
					new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract
					();
				tmpRet.CountryCode = queryParams.CountryCode;
			}
			return tmpRet;
		}

		#endregion

		#region AdministrativeDocumentTemplateSearchSearchQueryQueryParameters

		/// <summary>
		/// Builds the full search filter from its contract. Strings are copied when they are
		/// non-null, and nullable values when HasValue is true. For example, a contract with only
		/// CountryCode set and Active null yields an entity with just CountryCode filled and Active
		/// left at its constructor value.
		/// </summary>
		public static AdministrativeDocumentTemplateSearchSearchQueryQueryParameters Transform(
			AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract dc)
		{
			AdministrativeDocumentTemplateSearchSearchQueryQueryParameters tmpRet = null;
			if (dc != null)
			{
				tmpRet = new AdministrativeDocumentTemplateSearchSearchQueryQueryParameters();
				if (dc.AllWords2Search != null)
				{
					tmpRet.AllWords2Search = dc.AllWords2Search;
				}
				if (dc.ExactPhrase2Search != null)
				{
					tmpRet.ExactPhrase2Search = dc.ExactPhrase2Search;
				}
				if (dc.OneOrMoreWords2Search != null)
				{
					tmpRet.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				}
				if (dc.WordsToExclude2Search != null)
				{
					tmpRet.WordsToExclude2Search = dc.WordsToExclude2Search;
				}
				if (dc.DocumentTemplateName != null)
				{
					tmpRet.DocumentTemplateName = dc.DocumentTemplateName;
				}
				if (dc.DocumentTemplateCode != null)
				{
					tmpRet.DocumentTemplateCode = dc.DocumentTemplateCode;
				}
				if (dc.DossierTemplateName != null)
				{
					tmpRet.DossierTemplateName = dc.DossierTemplateName;
				}
				if (dc.ValidationTime.HasValue)
				{
					tmpRet.ValidationTime = dc.ValidationTime;
				}
				if (dc.Periodicity.HasValue)
				{
					tmpRet.Periodicity = dc.Periodicity;
				}
				if (dc.SpecificLanguage.HasValue)
				{
					tmpRet.SpecificLanguage = dc.SpecificLanguage;
				}
				if (dc.CreateDateFrom.HasValue)
				{
					tmpRet.CreateDateFrom = dc.CreateDateFrom;
				}
				if (dc.CreateDateTo.HasValue)
				{
					tmpRet.CreateDateTo = dc.CreateDateTo;
				}
				if (dc.Active.HasValue)
				{
					tmpRet.Active = dc.Active;
				}
				if (dc.DossierTemplateCode != null)
				{
					tmpRet.DossierTemplateCode = dc.DossierTemplateCode;
				}
				if (dc.CountryCode != null)
				{
					tmpRet.CountryCode = dc.CountryCode;
				}
				// FamilyList is the one field assigned with no guard, so a null list on the
				// contract also becomes null on the entity.
				tmpRet.FamilyList = dc.FamilyList;
				if (dc.StartIdx.HasValue)
				{
					tmpRet.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					tmpRet.EndIdx = dc.EndIdx;
				}
				// OrderParam is nullable. It is converted through the Transform overload chosen by
				// its type rather than assigned directly, and only when it carries a value.
				if (dc.OrderParam.HasValue)
				{
					tmpRet.OrderParam = Transform(dc.OrderParam);
				}
			}
			return tmpRet;
		}

		public static CustomList<AdministrativeDocumentTemplateSearchSearchQueryQueryParameters> Transform(
			CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList
				<AdministrativeDocumentTemplateSearchSearchQueryQueryParameters,
					AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the contract-to-entity search mapping, with the same field set and the same
		/// guards. Change the two together so that each field survives both directions.
		/// </summary>
		public static AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract Transform(
			AdministrativeDocumentTemplateSearchSearchQueryQueryParameters queryParams)
		{
			AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract tmpRet = null;
			if (queryParams != null)
			{
				tmpRet = new AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract();
				if (queryParams.AllWords2Search != null)
				{
					tmpRet.AllWords2Search = queryParams.AllWords2Search;
				}
				if (queryParams.ExactPhrase2Search != null)
				{
					tmpRet.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				}
				if (queryParams.OneOrMoreWords2Search != null)
				{
					tmpRet.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				}
				if (queryParams.WordsToExclude2Search != null)
				{
					tmpRet.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				}
				if (queryParams.DocumentTemplateName != null)
				{
					tmpRet.DocumentTemplateName = queryParams.DocumentTemplateName;
				}
				if (queryParams.DocumentTemplateCode != null)
				{
					tmpRet.DocumentTemplateCode = queryParams.DocumentTemplateCode;
				}
				if (queryParams.DossierTemplateName != null)
				{
					tmpRet.DossierTemplateName = queryParams.DossierTemplateName;
				}
				if (queryParams.ValidationTime.HasValue)
				{
					tmpRet.ValidationTime = queryParams.ValidationTime;
				}
				if (queryParams.Periodicity.HasValue)
				{
					tmpRet.Periodicity = queryParams.Periodicity;
				}
				if (queryParams.SpecificLanguage.HasValue)
				{
					tmpRet.SpecificLanguage = queryParams.SpecificLanguage;
				}
				if (queryParams.CreateDateFrom.HasValue)
				{
					tmpRet.CreateDateFrom = queryParams.CreateDateFrom;
				}
				if (queryParams.CreateDateTo.HasValue)
				{
					tmpRet.CreateDateTo = queryParams.CreateDateTo;
				}
				if (queryParams.Active.HasValue)
				{
					tmpRet.Active = queryParams.Active;
				}
				if (queryParams.DossierTemplateCode != null)
				{
					tmpRet.DossierTemplateCode = queryParams.DossierTemplateCode;
				}
				if (queryParams.CountryCode != null)
				{
					tmpRet.CountryCode = queryParams.CountryCode;
				}
				// Unguarded like its counterpart above: a null FamilyList is passed on as null.
				tmpRet.FamilyList = queryParams.FamilyList;
				if (queryParams.StartIdx.HasValue)
				{
					tmpRet.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					tmpRet.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam.HasValue)
				{
					tmpRet.OrderParam = Transform(queryParams.OrderParam);
				}
			}
			return tmpRet;
		}

		/// <summary>
		/// Contract-to-entity mapping for the wider template search. It adds dossier id, the added
		/// flag, document counts and thresholds, and State. It has no exact-phrase, any-word or
		/// exclude-word fields, no Active and no FamilyList. Every field here is guarded, so absent
		/// values stay at the entity's defaults.
		/// </summary>
		public static AdministrativeDocumentTemplateSearchQueryQueryParameters Transform(
			AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract dc)
		{
			AdministrativeDocumentTemplateSearchQueryQueryParameters tmpRet = null;
			if (dc != null)
			{
				tmpRet = new AdministrativeDocumentTemplateSearchQueryQueryParameters();
				if (dc.DocumentTemplateName != null)
				{
					tmpRet.DocumentTemplateName = dc.DocumentTemplateName;
				}
				if (dc.DocumentTemplateCode != null)
				{
					tmpRet.DocumentTemplateCode = dc.DocumentTemplateCode;
				}
				if (dc.DossierTemplateName != null)
				{
					tmpRet.DossierTemplateName = dc.DossierTemplateName;
				}
				if (dc.ValidationTime.HasValue)
				{
					tmpRet.ValidationTime = dc.ValidationTime;
				}
				if (dc.Periodicity.HasValue)
				{
					tmpRet.Periodicity = dc.Periodicity;
				}
				if (dc.SpecificLanguage.HasValue)
				{
					tmpRet.SpecificLanguage = dc.SpecificLanguage;
				}
				if (dc.CreateDateFrom.HasValue)
				{
					tmpRet.CreateDateFrom = dc.CreateDateFrom;
				}
				if (dc.CreateDateTo.HasValue)
				{
					tmpRet.CreateDateTo = dc.CreateDateTo;
				}
				if (dc.DossierTemplateCode != null)
				{
					tmpRet.DossierTemplateCode = dc.DossierTemplateCode;
				}
				if (dc.DossierTemplateId.HasValue)
				{
					tmpRet.DossierTemplateId = dc.DossierTemplateId;
				}
				if (dc.CountryCode != null)
				{
					tmpRet.CountryCode = dc.CountryCode;
				}
				if (dc.Added.HasValue)
				{
					tmpRet.Added = dc.Added;
				}
				if (dc.DocumentsAddedCount.HasValue)
				{
					tmpRet.DocumentsAddedCount = dc.DocumentsAddedCount;
				}
				if (dc.LessThanXDocuments.HasValue)
				{
					tmpRet.LessThanXDocuments = dc.LessThanXDocuments;
				}
				if (dc.MoreThanXDocuments.HasValue)
				{
					tmpRet.MoreThanXDocuments = dc.MoreThanXDocuments;
				}
				// State is converted by the shared common-library adapter rather than by this
				// class, and only when the contract holds a value.
				if (dc.State.HasValue)
				{
					tmpRet.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(
						dc.State);
				}
				// StartIdx and EndIdx are copied independently, so one can arrive without the
				// other; no ordering between them is checked here.
				if (dc.StartIdx.HasValue)
				{
					tmpRet.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					tmpRet.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam.HasValue)
				{
					tmpRet.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.AllWords2Search != null)
				{
					tmpRet.AllWords2Search = dc.AllWords2Search;
				}
			}
			return tmpRet;
		}

		/// <summary>
		/// List form of the mapping above. It again relies on overload resolution to pick the
		/// contract-to-entity element converter for the base helper.
		/// </summary>
		public static CustomList<AdministrativeDocumentTemplateSearchQueryQueryParameters> Transform(
			CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList
				<AdministrativeDocumentTemplateSearchQueryQueryParameters,
					AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract>(dcs, Transform);
		}

		#endregion
	}
}

#endregion
