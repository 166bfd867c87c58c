/*
 * Converts search-query parameters, create/update/delete list contracts and one enum between the
 * service's data-contract types and its entity types, as static Transform overloads on a partial
 * adapter class. The query-parameter mappers build a new target and copy each field only when the
 * source has it set, so unset source fields leave the target's own defaults. State and OrderParam
 * go through further Transform overloads instead of being assigned directly. The list mappers hand
 * the work to base-class helpers and supply the per-item conversions as method groups or lambdas.
 * A null object argument yields a null result, while an unrecognised enum value throws.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
#region Using Directives
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
#endregion Using Directives

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
	/// <summary>
	/// Represents the <see cref="AdministrativedocumentsServiceAdapter"/> entity.
	/// </summary>
	public partial class AdministrativedocumentsServiceAdapter: ServiceAdapterBase
	{		
		#region AdministrativeDocumentTemplateSearchQuery Methods
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateSearchQueryQueryParameters entity to a AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract data contract.
		/// </summary>
		/// <param name="queryParams">The AdministrativeDocumentTemplateSearchQueryQueryParameters entity.</param>
		/// <returns>The AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract data contract.</returns>
		public static AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract Transform(
			AdministrativeDocumentTemplateSearchQueryQueryParameters queryParams)
		{
			// Starting from null is how a null queryParams comes back as null rather than as an
			// empty contract with all filters unset.
			AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				// Allocated only for non-null input, so every property not assigned below keeps
				// whatever value the contract type gives it on construction.
				result = new AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract();

				// The null guard only changes the outcome if the contract property starts with a
				// non-null default; if it starts as null, copying a null would give the same
				// result.
				if (queryParams.DocumentTemplateName != null)
				{
					result.DocumentTemplateName = queryParams.DocumentTemplateName;
				}                

				if (queryParams.DocumentTemplateCode != null)
				{
					result.DocumentTemplateCode = queryParams.DocumentTemplateCode;
				}                

				if (queryParams.DossierTemplateName != null)
				{
					result.DossierTemplateName = queryParams.DossierTemplateName;
				}                
				// Nullable value fields are tested with HasValue and assigned whole, so a
				// ValidationTime of 30 arrives as 30 and an unset one leaves the target untouched.
				if (queryParams.ValidationTime.HasValue)
				{
					result.ValidationTime = queryParams.ValidationTime;
				}
				if (queryParams.Periodicity.HasValue)
				{
					result.Periodicity = queryParams.Periodicity;
				}
					
				if (queryParams.SpecificLanguage.HasValue)
				{
					result.SpecificLanguage = queryParams.SpecificLanguage;
				}
				// CreateDateFrom and CreateDateTo are copied independently and never compared, so
				// a From later than To passes through as given.
				if (queryParams.CreateDateFrom.HasValue)
				{
					result.CreateDateFrom = queryParams.CreateDateFrom;
				}

				if (queryParams.CreateDateTo.HasValue)
				{
					result.CreateDateTo = queryParams.CreateDateTo;
				}                

				// Like the other string filters, DossierTemplateCode is copied without trimming or
				// case changes.
				if (queryParams.DossierTemplateCode != null)
				{
					result.DossierTemplateCode = queryParams.DossierTemplateCode;
				}                
				// DossierTemplateId and the template-code filters are copied side by side; nothing
				// here makes them exclusive, so a query may carry both an id and a code.
				if (queryParams.DossierTemplateId.HasValue)
				{
					result.DossierTemplateId = queryParams.DossierTemplateId;
				}
				if (queryParams.CountryCode != null)
				{
					result.CountryCode = queryParams.CountryCode;
				}                
				if (queryParams.Added.HasValue)
				{
					result.Added = queryParams.Added;
				}
				// DocumentsAddedCount, LessThanXDocuments and MoreThanXDocuments are passed
				// through without range checks; for example LessThanXDocuments 2 together with
				// MoreThanXDocuments 5 is copied as is.
				if (queryParams.DocumentsAddedCount.HasValue)
				{
					result.DocumentsAddedCount = queryParams.DocumentsAddedCount;
				}
				if (queryParams.LessThanXDocuments.HasValue)
				{
					result.LessThanXDocuments = queryParams.LessThanXDocuments;
				}
				if (queryParams.MoreThanXDocuments.HasValue)
				{
					result.MoreThanXDocuments = queryParams.MoreThanXDocuments;
				}
				// State is not assigned directly: it is converted by
				// CommonServiceAdapter.Transform, whose overload is chosen by the static type of
				// queryParams.State.
				if (queryParams.State != null)
				{
					result.State = CommonServiceAdapter.Transform(queryParams.State);
				}

				// StartIdx and EndIdx are copied without checking sign or that StartIdx is not
				// above EndIdx; any such paging checks must happen elsewhere.
				if (queryParams.StartIdx.HasValue)
				{
					result.StartIdx = queryParams.StartIdx;
				}

				if (queryParams.EndIdx.HasValue)
				{
					result.EndIdx = queryParams.EndIdx;
				}

				// This call binds to the Transform overload whose parameter matches OrderParam's
				// type, not back to this method, because the argument type differs from
				// queryParams.
				if (queryParams.OrderParam != null)
				{
					result.OrderParam = Transform(queryParams.OrderParam);
				}

				if (queryParams.AllWords2Search != null)
				{
					result.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			// The result is null only when queryParams was null; otherwise it is a fresh contract
			// even when no field was copied.
			return result;
		}
		
		#endregion //AdministrativeDocumentTemplateSearchQuery Methods

		#region AdministrativeDossierTemplateSearchQuery Methods
		
		/// <summary>
		/// Transforms the AdministrativeDossierTemplateSearchQueryQueryParametersDataContract data contract to a AdministrativeDossierTemplateSearchQueryQueryParameters entity.
		/// </summary>
		/// <param name="dc">The AdministrativeDossierTemplateSearchQueryQueryParametersDataContract data contract.</param>
		/// <returns>The AdministrativeDossierTemplateSearchQueryQueryParameters entity instance.</returns>
		public static AdministrativeDossierTemplateSearchQueryQueryParameters Transform(
			AdministrativeDossierTemplateSearchQueryQueryParametersDataContract dc)
		{
			// Mirrors the entity-to-contract dossier mapper below, in the other direction; a field
			// added to either type needs a branch in both.
			AdministrativeDossierTemplateSearchQueryQueryParameters result = null;

			if (dc != null)
			{
				// A new entity is created per call, so the caller owns it and later changes to dc
				// do not reach it through this method.
				result = new AdministrativeDossierTemplateSearchQueryQueryParameters();

				if (dc.Name != null)
				{
					result.Name = dc.Name;
				}                

				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}                

				if (dc.Country != null)
				{
					result.Country = dc.Country;
				}                
				// Both date bounds are optional and copied independently; either may be present
				// alone.
				if (dc.CreateDateFrom.HasValue)
				{
					result.CreateDateFrom = dc.CreateDateFrom;
				}

				if (dc.CreateDateTo.HasValue)
				{
					result.CreateDateTo = dc.CreateDateTo;
				}                

				if (dc.Code != null)
				{
					result.Code = dc.Code;
				}                
				// In this direction State is tested with HasValue, while the reverse mapper tests
				// the entity's State against null; the CommonServiceAdapter.Transform overload
				// bridges those two representations.
				if (dc.State.HasValue)
				{
					result.State = CommonServiceAdapter.Transform(dc.State);
				}
				if (dc.StartIdx.HasValue)
				{
					result.StartIdx = dc.StartIdx;
				}

				if (dc.EndIdx.HasValue)
				{
					result.EndIdx = dc.EndIdx;
				}

				// OrderParam is likewise a nullable value on the contract side and is turned into
				// the entity form by the Transform overload matching its type.
				if (dc.OrderParam.HasValue)
				{
					result.OrderParam = Transform(dc.OrderParam);
				}

				// AllWords2Search is copied unchanged; any splitting into words is not done here.
				if (dc.AllWords2Search != null)
				{
					result.AllWords2Search = dc.AllWords2Search;
				}
			}

			return result;
		}

		/// <summary>
		/// Transforms the AdministrativeDossierTemplateSearchQueryQueryParametersDataContracts data contracts to a collection of AdministrativeDossierTemplateSearchQueryQueryParameters entities.
		/// </summary>
		/// <param name="dcs">The AdministrativeDossierTemplateSearchQueryQueryParametersDataContracts data contracts.</param>
		/// <returns>The <see cref="CustomList&lt;AdministrativeDossierTemplateSearchQueryQueryParameters&gt;" /> instance.</returns>
		public static CustomList<AdministrativeDossierTemplateSearchQueryQueryParameters> Transform(
			CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryParametersDataContract> dcs)
		{
            // The Transform method group is bound by the delegate type the helper expects; with
            // these explicit type arguments it resolves to the single-contract overload above,
            // which is applied to each element of dcs.
            return TransformDataContractListToCustomList<AdministrativeDossierTemplateSearchQueryQueryParameters, AdministrativeDossierTemplateSearchQueryQueryParametersDataContract>(
                dcs, Transform);
		}

		/// <summary>
		/// Transforms the AdministrativeDossierTemplateSearchQueryQueryParameters entity to a AdministrativeDossierTemplateSearchQueryQueryParametersDataContract data contract.
		/// </summary>
		/// <param name="queryParams">The AdministrativeDossierTemplateSearchQueryQueryParameters entity.</param>
		/// <returns>The AdministrativeDossierTemplateSearchQueryQueryParametersDataContract data contract.</returns>
		public static AdministrativeDossierTemplateSearchQueryQueryParametersDataContract Transform(
			AdministrativeDossierTemplateSearchQueryQueryParameters queryParams)
		{
			// Same null-in, null-out rule as the other object mappers: only a non-null queryParams
			// produces a contract.
			AdministrativeDossierTemplateSearchQueryQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AdministrativeDossierTemplateSearchQueryQueryParametersDataContract();

				// Name, Description, Country and Code are each copied only when non-null, matching
				// the reverse mapper so a round trip keeps set fields.
				if (queryParams.Name != null)
				{
					result.Name = queryParams.Name;
				}                

				if (queryParams.Description != null)
				{
					result.Description = queryParams.Description;
				}                

				if (queryParams.Country != null)
				{
					result.Country = queryParams.Country;
				}                
				if (queryParams.CreateDateFrom.HasValue)
				{
					result.CreateDateFrom = queryParams.CreateDateFrom;
				}

				if (queryParams.CreateDateTo.HasValue)
				{
					result.CreateDateTo = queryParams.CreateDateTo;
				}                

				if (queryParams.Code != null)
				{
					result.Code = queryParams.Code;
				}                
				// Here the entity's State is tested against null before conversion; the
				// contract-to-entity mapper tests its State with HasValue instead.
				if (queryParams.State != null)
				{
					result.State = CommonServiceAdapter.Transform(queryParams.State);
				}

				// Paging bounds cross the boundary unchanged in both directions.
				if (queryParams.StartIdx.HasValue)
				{
					result.StartIdx = queryParams.StartIdx;
				}

				if (queryParams.EndIdx.HasValue)
				{
					result.EndIdx = queryParams.EndIdx;
				}

				// Converted with the Transform overload for the entity's OrderParam type, the
				// counterpart of the one used on the contract side.
				if (queryParams.OrderParam != null)
				{
					result.OrderParam = Transform(queryParams.OrderParam);
				}

				if (queryParams.AllWords2Search != null)
				{
					result.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			return result;
		}
		
		#endregion //AdministrativeDossierTemplateSearchQuery Methods

		#region AdministrativeDocumentTemplate Methods

		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateCUDListDataContract data contract to the AdministrativeDocumentTemplate entity collection.
		/// </summary>
		/// <param name="dc">The AdministrativeDocumentTemplate data contract.</param>
		/// <returns>The EntityList instance.</returns>
		public static EntityList<AdministrativeDocumentTemplate> Transform(
			AdministrativeDocumentTemplateCUDListDataContract dc)
		{
			// The same method group is passed twice; each occurrence is bound separately by the
			// delegate type of its own parameter, so the two can resolve to different Transform
			// overloads, for the create and the update contract types given as type arguments.
			return TransformCUDDataContractListToEntityList<
				AdministrativeDocumentTemplateCUDListDataContract,
				AdministrativeDocumentTemplateCreateDataContract,
				AdministrativeDocumentTemplateUpdateDataContract,
				AdministrativeDocumentTemplate>(
				dc,
				Transform,
				Transform);
		}

		/// <summary>
		/// Transforms the AdministrativeDocumentTemplate entity collection to the AdministrativeDocumentTemplateCUDListDataContract data contract.
		/// </summary>
		/// <param name="list">The AdministrativeDocumentTemplate entity collection.</param>
		/// <returns>The AdministrativeDocumentTemplateCUDListDataContract data contract.</returns>
		public static AdministrativeDocumentTemplateCUDListDataContract Transform(
			EntityList<AdministrativeDocumentTemplate> list)
		{
			// Only one per-item conversion is supplied; the lambda lets the compiler pick
			// TransformToUpdateAttributeGroup by the static type of entity, here
			// AdministrativeDocumentTemplate.
			return TransformEntityListToCUDDataContractList<
				AdministrativeDocumentTemplateCUDListDataContract,
				AdministrativeDocumentTemplateCreateDataContract,
				AdministrativeDocumentTemplateUpdateDataContract,
				AdministrativeDocumentTemplate>(
				list,
				entity => TransformToUpdateAttributeGroup(entity));
		}

		#endregion //AdministrativeDocumentTemplate Methods

		#region AdministrativeDocumentTemplateCountry Methods
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateCountryCUDListDataContract data contract to the AdministrativeDocumentTemplateCountry entity collection.
		/// </summary>
		/// <param name="dc">The AdministrativeDocumentTemplateCountry data contract.</param>
		/// <returns>The EntityList instance.</returns>
		public static EntityList<AdministrativeDocumentTemplateCountry> Transform(
			AdministrativeDocumentTemplateCountryCUDListDataContract dc)
		{
			// Same pattern as the document-template list: four type arguments fix the list,
			// create, update and entity types, and each Transform argument binds to the overload
			// matching its parameter.
			return TransformCUDDataContractListToEntityList<
				AdministrativeDocumentTemplateCountryCUDListDataContract,
				AdministrativeDocumentTemplateCountryCreateDataContract,
				AdministrativeDocumentTemplateCountryUpdateDataContract,
				AdministrativeDocumentTemplateCountry>(
				dc,
				Transform,
				Transform);
		}

		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateCountry entity collection to the AdministrativeDocumentTemplateCountryCUDListDataContract data contract.
		/// </summary>
		/// <param name="list">The AdministrativeDocumentTemplateCountry entity collection.</param>
		/// <returns>The AdministrativeDocumentTemplateCountryCUDListDataContract data contract.</returns>
		public static AdministrativeDocumentTemplateCountryCUDListDataContract Transform(
			EntityList<AdministrativeDocumentTemplateCountry> list)
		{
			// The lambda binds TransformToUpdateAttributeGroup to the
			// AdministrativeDocumentTemplateCountry overload; changing the entity type argument
			// changes which overload is chosen.
			return TransformEntityListToCUDDataContractList<
				AdministrativeDocumentTemplateCountryCUDListDataContract,
				AdministrativeDocumentTemplateCountryCreateDataContract,
				AdministrativeDocumentTemplateCountryUpdateDataContract,
				AdministrativeDocumentTemplateCountry>(
				list,
				entity => TransformToUpdateAttributeGroup(entity));
		}
		
		#endregion //AdministrativeDocumentTemplateCountry Methods

		#region AdministrativeDossierTemplate Methods

		/// <summary>
		/// Transforms the AdministrativeDossierTemplateCUDListDataContract data contract to the AdministrativeDossierTemplate entity collection.
		/// </summary>
		/// <param name="dc">The AdministrativeDossierTemplate data contract.</param>
		/// <returns>The EntityList instance.</returns>
		public static EntityList<AdministrativeDossierTemplate> Transform(
			AdministrativeDossierTemplateCUDListDataContract dc)
		{
			// Dossier templates use the same helper; the create and update converters are again
			// picked separately from the Transform overloads.
			return TransformCUDDataContractListToEntityList<
				AdministrativeDossierTemplateCUDListDataContract,
				AdministrativeDossierTemplateCreateDataContract,
				AdministrativeDossierTemplateUpdateDataContract,
				AdministrativeDossierTemplate>(
				dc,
				Transform,
				Transform);
		}

		/// <summary>
		/// Transforms the AdministrativeDossierTemplate entity collection to the AdministrativeDossierTemplateCUDListDataContract data contract.
		/// </summary>
		/// <param name="list">The AdministrativeDossierTemplate entity collection.</param>
		/// <returns>The AdministrativeDossierTemplateCUDListDataContract data contract.</returns>
		public static AdministrativeDossierTemplateCUDListDataContract Transform(
			EntityList<AdministrativeDossierTemplate> list)
		{
			// Per-entity conversion uses the AdministrativeDossierTemplate overload of
			// TransformToUpdateAttributeGroup, selected through the lambda.
			return TransformEntityListToCUDDataContractList<
				AdministrativeDossierTemplateCUDListDataContract,
				AdministrativeDossierTemplateCreateDataContract,
				AdministrativeDossierTemplateUpdateDataContract,
				AdministrativeDossierTemplate>(
				list,
				entity => TransformToUpdateAttributeGroup(entity));
		}

		#endregion //AdministrativeDossierTemplate Methods

		#region ParameterTemplate Methods

		/// <summary>
		/// Transforms the ParameterTemplateCUDListDataContract data contract to the ParameterTemplate entity collection.
		/// </summary>
		/// <param name="dc">The ParameterTemplate data contract.</param>
		/// <returns>The EntityList instance.</returns>
		public static EntityList<ParameterTemplate> Transform(
			ParameterTemplateCUDListDataContract dc)
		{
			// ParameterTemplate lists follow the same two-converter scheme as the other CUD lists
			// in this class.
			return TransformCUDDataContractListToEntityList<
				ParameterTemplateCUDListDataContract,
				ParameterTemplateCreateDataContract,
				ParameterTemplateUpdateDataContract,
				ParameterTemplate>(
				dc,
				Transform,
				Transform);
		}

		/// <summary>
		/// Transforms the ParameterTemplate entity collection to the ParameterTemplateCUDListDataContract data contract.
		/// </summary>
		/// <param name="list">The ParameterTemplate entity collection.</param>
		/// <returns>The ParameterTemplateCUDListDataContract data contract.</returns>
		public static ParameterTemplateCUDListDataContract Transform(
			EntityList<ParameterTemplate> list)
		{
			// The lambda binds to the ParameterTemplate overload of
			// TransformToUpdateAttributeGroup.
			return TransformEntityListToCUDDataContractList<
				ParameterTemplateCUDListDataContract,
				ParameterTemplateCreateDataContract,
				ParameterTemplateUpdateDataContract,
				ParameterTemplate>(
				list,
				entity => TransformToUpdateAttributeGroup(entity));
		}
		#endregion //ParameterTemplate Methods

		#region AdministrativeDocumentTemplateFamily Methods
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateFamilyCUDListDataContract data contract to the AdministrativeDocumentTemplateFamily entity collection.
		/// </summary>
		/// <param name="dc">The AdministrativeDocumentTemplateFamily data contract.</param>
		/// <returns>The EntityList instance.</returns>
		public static EntityList<AdministrativeDocumentTemplateFamily> Transform(
			AdministrativeDocumentTemplateFamilyCUDListDataContract dc)
		{
			// AdministrativeDocumentTemplateFamily lists follow the same scheme; each Transform
			// argument resolves by its delegate parameter's type.
			return TransformCUDDataContractListToEntityList<
				AdministrativeDocumentTemplateFamilyCUDListDataContract,
				AdministrativeDocumentTemplateFamilyCreateDataContract,
				AdministrativeDocumentTemplateFamilyUpdateDataContract,
				AdministrativeDocumentTemplateFamily>(
				dc,
				Transform,
				Transform);
		}

		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateFamily entity collection to the AdministrativeDocumentTemplateFamilyCUDListDataContract data contract.
		/// </summary>
		/// <param name="list">The AdministrativeDocumentTemplateFamily entity collection.</param>
		/// <returns>The AdministrativeDocumentTemplateFamilyCUDListDataContract data contract.</returns>
		public static AdministrativeDocumentTemplateFamilyCUDListDataContract Transform(
			EntityList<AdministrativeDocumentTemplateFamily> list)
		{
			// The lambda binds to the AdministrativeDocumentTemplateFamily overload of
			// TransformToUpdateAttributeGroup.
			return TransformEntityListToCUDDataContractList<
				AdministrativeDocumentTemplateFamilyCUDListDataContract,
				AdministrativeDocumentTemplateFamilyCreateDataContract,
				AdministrativeDocumentTemplateFamilyUpdateDataContract,
				AdministrativeDocumentTemplateFamily>(
				list,
				entity => TransformToUpdateAttributeGroup(entity));
		}

		#endregion //AdministrativeDocumentTemplateFamily Methods
		
		#region Enums Methods

		#region ParameterTypeEnum Methods
		/// <summary>
		/// Throws NotSupportedException for any wire value not listed below, so a member added
		/// to ParameterTypeDataContract also needs a branch here, or
		/// requests carrying it will fail instead of falling through to a default.
		/// </summary>
		public static ParameterTypeEnum Transform(ParameterTypeDataContract enumDcValue)
		{
			// Each contract member is matched by name to the entity member of the same name, not
			// by casting the underlying integer, so the two enums may number their members
			// differently without breaking the mapping.
			if (enumDcValue == ParameterTypeDataContract.Undefined)
			{
				return ParameterTypeEnum.Undefined;
			}
			if (enumDcValue == ParameterTypeDataContract.DateAndTime)
			{
				return ParameterTypeEnum.DateAndTime;
			}
			if (enumDcValue == ParameterTypeDataContract.Time)
			{
				return ParameterTypeEnum.Time;
			}
			if (enumDcValue == ParameterTypeDataContract.Date)
			{
				return ParameterTypeEnum.Date;
			}
			if (enumDcValue == ParameterTypeDataContract.Number)
			{
				return ParameterTypeEnum.Number;
			}
			if (enumDcValue == ParameterTypeDataContract.Text)
			{
				return ParameterTypeEnum.Text;
			}
			if (enumDcValue == ParameterTypeDataContract.URL)
			{
				return ParameterTypeEnum.URL;
			}
			if (enumDcValue == ParameterTypeDataContract.Decimal)
			{
				return ParameterTypeEnum.Decimal;
			}
			if (enumDcValue == ParameterTypeDataContract.Integer)
			{
				return ParameterTypeEnum.Integer;
			}
			if (enumDcValue == ParameterTypeDataContract.Timestamp)
			{
				return ParameterTypeEnum.Timestamp;
			}

			// A value reaches here when it equals none of the ten members tested, for example an
			// integer cast to ParameterTypeDataContract that names no tested member.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable overload: null maps to null without throwing, and a non-null value runs the
		/// same ten comparisons as the non-nullable overload, repeated inline rather than
		/// delegated.
		/// </summary>
		public static ParameterTypeEnum?
			Transform(ParameterTypeDataContract? enumDcValue)
		{
			// Only a present value is inspected; every branch inside returns or throws, so control
			// leaves this block without reaching the final return.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ParameterTypeDataContract.Undefined)
				{
					return ParameterTypeEnum.Undefined;
				}

				if (enumDcValue.Value
					== ParameterTypeDataContract.DateAndTime)
				{
					return ParameterTypeEnum.DateAndTime;
				}

				if (enumDcValue.Value
					== ParameterTypeDataContract.Time)
				{
					return ParameterTypeEnum.Time;
				}

				if (enumDcValue.Value
					== ParameterTypeDataContract.Date)
				{
					return ParameterTypeEnum.Date;
				}

				if (enumDcValue.Value
					== ParameterTypeDataContract.Number)
				{
					return ParameterTypeEnum.Number;
				}

				if (enumDcValue.Value
					== ParameterTypeDataContract.Text)
				{
					return ParameterTypeEnum.Text;
				}

				if (enumDcValue.Value
					== ParameterTypeDataContract.URL)
				{
					return ParameterTypeEnum.URL;
				}
				if (enumDcValue.Value
					== ParameterTypeDataContract.Decimal)
				{
					return ParameterTypeEnum.Decimal;
				}
				if (enumDcValue.Value
					== ParameterTypeDataContract.Integer)
				{
					return ParameterTypeEnum.Integer;
				}
				if (enumDcValue.Value
					== ParameterTypeDataContract.Timestamp)
				{
					return ParameterTypeEnum.Timestamp;
				}

				// Reached only for a non-null value outside the handled members; it mirrors
				// the throw in the non-nullable overload, so the two overloads must be extended
				// together.
				throw new NotSupportedException();
			}
			
			// Reached only when enumDcValue is null, so an absent contract value stays absent in
			// the entity.
			return null;
		}
		#endregion
		#endregion //Enums Methods
	}
}
