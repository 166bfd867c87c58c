/*
 * Converts query-parameter objects between the entity types and the service data-contract types,
 * in both directions, for several kinds of support-data query. Most kinds get three static
 * Transform overloads: a contract-to-entity one, an entity-to-contract one, and a list one that
 * hands the single-item overload to TransformDataContractListToCustomList. The overloads keep no
 * state and share no fields, so they can be called in any order. A null input yields a null
 * result. Each non-null input yields a new object whose properties are copied one by one, mostly
 * only when the source value is present.
 */
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public  partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Converts a whole contract list to a CustomList of entities by passing the matching
		/// single-item overload to the base helper, which does the iteration.
		/// </summary>
		public static CustomList<GetActiveFrameworkAgreementPointListQueryParameters> Transform(CustomListDataContract<GetActiveFrameworkAgreementPointListQueryParametersDataContract> dcs)
		{
			// The bare method group Transform is resolved by the compiler to the overload whose
			// parameter and return types fit the delegate the helper expects. Adding an overload
			// with the same signature would make this call ambiguous.
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Builds a contract from entity query parameters. For example, AccessType without a value,
		/// OwnerPortalCode "P", OwnerCompanyCode null and GetAuditFields true give a contract with
		/// only OwnerPortalCode "P" and GetAuditFields true assigned.
		/// </summary>
		public static GetActiveFrameworkAgreementPointListQueryParametersDataContract Transform(GetActiveFrameworkAgreementPointListQueryParameters queryParams)
		{
			GetActiveFrameworkAgreementPointListQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveFrameworkAgreementPointListQueryParametersDataContract();
				// AccessType goes through another Transform overload instead of being assigned
				// directly. It is called only when a value is present, so that overload never
				// receives an empty nullable from here.
				if (queryParams.AccessType.HasValue)
				{
					dataContract.AccessType = Transform(queryParams.AccessType);
				}
				// Null strings are skipped rather than copied, so the target property keeps
				// whatever value the fresh contract was constructed with.
				if (queryParams.OwnerPortalCode != null)
				{
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				}
				if (queryParams.OwnerCompanyCode != null)
				{
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					// The nullable flag is copied as-is, and an empty one is skipped like the
					// strings above.
					dataContract.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			// This stays null when queryParams was null, so callers must check the result.
			return dataContract;
		}

		/// <summary>
		/// Unlike the list-query kinds, this kind has no AccessType or owner codes. Only
		/// UniqueIdentifier and GetAuditFields are carried over, each under the same presence
		/// guard.
		/// </summary>
		public static GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters Transform(GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract dc)
		{
			GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters();
				if (dc.UniqueIdentifier != null)
				{
					queryParams.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.GetAuditFields.HasValue)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
			}
			return queryParams;	
		}

		/// <summary>
		/// Same list delegation as above, here resolving to the contract-to-entity overload for
		/// this kind.
		/// </summary>
		public static CustomList<GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Mirror of the contract-to-entity overload above, with the same two guarded fields and a
		/// null result for a null input.
		/// </summary>
		public static GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters queryParams)
		{
			GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract();
				if (queryParams.UniqueIdentifier != null)
				{
					dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					dataContract.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Has the same four-field shape as the FrameworkAgreementPoint conversion, but runs in the
		/// contract-to-entity direction. AccessType is converted, while the codes and the audit
		/// flag are copied.
		/// </summary>
		public static GetActiveJustificationTypeOfContractsQueryParameters Transform(GetActiveJustificationTypeOfContractsQueryParametersDataContract dc)
		{
			GetActiveJustificationTypeOfContractsQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetActiveJustificationTypeOfContractsQueryParameters();
				if (dc.AccessType.HasValue)
				{
					// Converts the contract's AccessType to the entity form through the AccessType
					// Transform overload, after the HasValue check.
					queryParams.AccessType = Transform(dc.AccessType);
				}
				if (dc.OwnerPortalCode != null)
				{
					queryParams.OwnerPortalCode = dc.OwnerPortalCode;
				}
				if (dc.OwnerCompanyCode != null)
				{
					queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				if (dc.GetAuditFields.HasValue)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
			}
			return queryParams;	
		}

		public static CustomList<GetActiveJustificationTypeOfContractsQueryParameters> Transform(CustomListDataContract<GetActiveJustificationTypeOfContractsQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for this kind. A round trip keeps each field that was
		/// present, because both directions use identical guards.
		/// </summary>
		public static GetActiveJustificationTypeOfContractsQueryParametersDataContract Transform(GetActiveJustificationTypeOfContractsQueryParameters queryParams)
		{
			GetActiveJustificationTypeOfContractsQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveJustificationTypeOfContractsQueryParametersDataContract();
				if (queryParams.AccessType.HasValue)
				{
					dataContract.AccessType = Transform(queryParams.AccessType);
				}
				if (queryParams.OwnerPortalCode != null)
				{
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				}
				if (queryParams.OwnerCompanyCode != null)
				{
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					dataContract.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Converts company-sector query parameters from their contract form, using the same
		/// guarded copy of AccessType, the two owner codes and the audit flag.
		/// </summary>
		public static GetActiveCompanySectorListQueryParameters Transform(GetActiveCompanySectorListQueryParametersDataContract dc)
		{
			GetActiveCompanySectorListQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetActiveCompanySectorListQueryParameters();
				if (dc.AccessType.HasValue)
				{
					queryParams.AccessType = Transform(dc.AccessType);
				}
				if (dc.OwnerPortalCode != null)
				{
					queryParams.OwnerPortalCode = dc.OwnerPortalCode;
				}
				if (dc.OwnerCompanyCode != null)
				{
					queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				if (dc.GetAuditFields.HasValue)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
			}
			return queryParams;	
		}

		public static CustomList<GetActiveCompanySectorListQueryParameters> Transform(CustomListDataContract<GetActiveCompanySectorListQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Reverse of the company-sector conversion above, with the same four guards in the same
		/// order.
		/// </summary>
		public static GetActiveCompanySectorListQueryParametersDataContract Transform(GetActiveCompanySectorListQueryParameters queryParams)
		{
			GetActiveCompanySectorListQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveCompanySectorListQueryParametersDataContract();
				if (queryParams.AccessType.HasValue)
				{
					dataContract.AccessType = Transform(queryParams.AccessType);
				}
				if (queryParams.OwnerPortalCode != null)
				{
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				}
				if (queryParams.OwnerCompanyCode != null)
				{
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					dataContract.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Converts base-contract-type query parameters from their contract form, following the
		/// same four-field pattern.
		/// </summary>
		public static GetActiveBaseContractTypeListQueryParameters Transform(GetActiveBaseContractTypeListQueryParametersDataContract dc)
		{
			GetActiveBaseContractTypeListQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetActiveBaseContractTypeListQueryParameters();
				if (dc.AccessType.HasValue)
				{
					queryParams.AccessType = Transform(dc.AccessType);
				}
				if (dc.OwnerPortalCode != null)
				{
					queryParams.OwnerPortalCode = dc.OwnerPortalCode;
				}
				if (dc.OwnerCompanyCode != null)
				{
					queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				if (dc.GetAuditFields.HasValue)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
			}
			return queryParams;	
		}

		public static CustomList<GetActiveBaseContractTypeListQueryParameters> Transform(CustomListDataContract<GetActiveBaseContractTypeListQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Reverse of the base-contract-type conversion, again returning null for a null input.
		/// </summary>
		public static GetActiveBaseContractTypeListQueryParametersDataContract Transform(GetActiveBaseContractTypeListQueryParameters queryParams)
		{
			GetActiveBaseContractTypeListQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveBaseContractTypeListQueryParametersDataContract();
				if (queryParams.AccessType.HasValue)
				{
					dataContract.AccessType = Transform(queryParams.AccessType);
				}
				if (queryParams.OwnerPortalCode != null)
				{
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				}
				if (queryParams.OwnerCompanyCode != null)
				{
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					dataContract.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			return dataContract;
		}

		/// <summary>
		/// This kind has a different shape. Owner codes, Language and OnlyActive are always
		/// assigned, and only the filter and index fields are optional.
		/// </summary>
		public static DocClassificationsSelectSearchQueryParameters Transform(DocClassificationsSelectSearchQueryParametersDataContract dc)
		{
			DocClassificationsSelectSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new DocClassificationsSelectSearchQueryParameters();
				// These four assignments have no presence guard, so a null string on the source
				// becomes null on the target.
				queryParams.OwnerPortalCode = (string)dc.OwnerPortalCode;
				queryParams.OwnerCompanyCode = (string)dc.OwnerCompanyCode;
				queryParams.Language = (string)dc.Language;
				// If OnlyActive is a nullable bool, this cast needs it to hold a value and throws
				// InvalidOperationException when it does not.
				queryParams.OnlyActive = (bool)dc.OnlyActive;
				if (dc.DescFilter != null)
				{
					queryParams.DescFilter = dc.DescFilter;
				}
				// For a nullable value, comparing with null and testing HasValue behave the same.
				// For example, DescFilter null, StartIdx 10 and EndIdx without a value set only
				// StartIdx to 10 and leave the other two untouched.
				if (dc.StartIdx  != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
			}
			return queryParams;	
		}

		public static CustomList<DocClassificationsSelectSearchQueryParameters> Transform(CustomListDataContract<DocClassificationsSelectSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity conversion above, with the same unguarded casts for the
		/// four mandatory fields and the same guards for the optional ones.
		/// </summary>
		public static DocClassificationsSelectSearchQueryParametersDataContract Transform(DocClassificationsSelectSearchQueryParameters queryParams)
		{
			DocClassificationsSelectSearchQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new DocClassificationsSelectSearchQueryParametersDataContract();
				dataContract.OwnerPortalCode = (string)queryParams.OwnerPortalCode;
				dataContract.OwnerCompanyCode = (string)queryParams.OwnerCompanyCode;
				dataContract.Language = (string)queryParams.Language;
				// The same cast rule applies here: a nullable OnlyActive without a value throws
				// rather than defaulting to false.
				dataContract.OnlyActive = (bool)queryParams.OnlyActive;
				if (queryParams.DescFilter != null)
				{
					dataContract.DescFilter = queryParams.DescFilter;
				}
				if (queryParams.StartIdx  != null)
				{
					dataContract.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					dataContract.EndIdx = queryParams.EndIdx;
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Converts framework-agreement-pillar query parameters from their contract form with the
		/// common AccessType, owner-code and audit-flag pattern.
		/// </summary>
		public static GetActiveFrameworkAgreementPillarsQueryParameters Transform(GetActiveFrameworkAgreementPillarsQueryParametersDataContract dc)
		{
			GetActiveFrameworkAgreementPillarsQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetActiveFrameworkAgreementPillarsQueryParameters();
				if (dc.AccessType.HasValue)
				{
					queryParams.AccessType = Transform(dc.AccessType);
				}
				if (dc.OwnerPortalCode != null)
				{
					queryParams.OwnerPortalCode = dc.OwnerPortalCode;
				}
				if (dc.OwnerCompanyCode != null)
				{
					queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				if (dc.GetAuditFields.HasValue)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
			}
			return queryParams;	
		}

		public static CustomList<GetActiveFrameworkAgreementPillarsQueryParameters> Transform(CustomListDataContract<GetActiveFrameworkAgreementPillarsQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList( dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for pillar queries. Properties whose source is empty are
		/// left as the new contract was constructed.
		/// </summary>
		public static GetActiveFrameworkAgreementPillarsQueryParametersDataContract Transform(GetActiveFrameworkAgreementPillarsQueryParameters queryParams)
		{
			GetActiveFrameworkAgreementPillarsQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveFrameworkAgreementPillarsQueryParametersDataContract();
				if (queryParams.AccessType.HasValue)
				{
					dataContract.AccessType = Transform(queryParams.AccessType);
				}
				if (queryParams.OwnerPortalCode != null)
				{
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				}
				if (queryParams.OwnerCompanyCode != null)
				{
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					dataContract.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			return dataContract;
		}
	}
}
