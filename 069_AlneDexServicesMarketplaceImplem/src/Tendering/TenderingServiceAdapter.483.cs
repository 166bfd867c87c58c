/*
 * Converts query-parameter objects for several tendering queries between their service
 * data-contract types and their entity types, in both directions, through static Transform
 * overloads that share no state. Each single-object overload returns null for null input and
 * otherwise builds a new target and assigns its fields one by one. Each list overload passes the
 * whole list to the base-class helper TransformDataContractListToCustomList, naming the matching
 * single-object Transform as the per-element converter. Where a parameter type carries audit and
 * version fields, three of them (GetAuditFields, VersionSubstitute, VersionSubstituteRole) are
 * assigned only when the source value is non-null, so the new target keeps its own initial value
 * otherwise.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

public partial class TenderingServiceAdapter : ServiceAdapterBase
{
	/// <summary>
	/// Data contract to entity for the award-qualification update parameters; a null dc yields null
	/// rather than an empty entity, so callers must handle a null result.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract dc)
	{
		// Starting from null lets a null dc skip the whole block and fall straight through to the
		// return.
		AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters transformed = null;
		if( dc != null)
		{
			transformed = new AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters();
			transformed.PPI = dc.PPI;
			// ReplyAnalysisUIDList is assigned as it stands, with no per-element conversion,
			// unlike the list overloads that go through the base helper.
			transformed.ReplyAnalysisUIDList = dc.ReplyAnalysisUIDList;
			// Guarded so that a null GetAuditFields on the contract leaves whatever value the
			// newly built entity already holds instead of overwriting it with null; AuditIsVisible
			// and the other version fields below are assigned unconditionally.
			if(dc.GetAuditFields != null)
			 	transformed.GetAuditFields = dc.GetAuditFields;
			 transformed.AuditIsVisible = dc.AuditIsVisible;
			 transformed.VersionAuthor = dc.VersionAuthor;
			 transformed.VersionCompanyCode = dc.VersionCompanyCode;
			 transformed.VersionDate = dc.VersionDate;
			 // Same rule as GetAuditFields: a null VersionSubstitute leaves the entity's initial
			 // value untouched.
			 if (dc.VersionSubstitute != null)
			 	transformed.VersionSubstitute = dc.VersionSubstitute;
			 if(dc.VersionSubstituteRole != null)
			 	transformed.VersionSubstituteRole =  (int?)(int?)dc.VersionSubstituteRole; 
			 transformed.VersionAppName = dc.VersionAppName;
			 transformed.VersionTransactionId = dc.VersionTransactionId;
		}
		return transformed;
	}
	/// <summary>
	/// The method group Transform resolves, through the generic arguments, to the overload above
	/// that takes this data-contract type, so each element is converted with the same null and
	/// field rules.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract> dcs)
	{
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract>(dcs, Transform);
 	}

	/// <summary>
	/// Entity to data contract, the reverse of the first overload, with the same fields and the
	/// same null guards.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters queryParams)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract transformed = null;
        if( queryParams != null)
		{
			transformed = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract();
			transformed.PPI = queryParams.PPI;
			transformed.ReplyAnalysisUIDList = queryParams.ReplyAnalysisUIDList;
			if(queryParams.GetAuditFields != null)
			 	transformed.GetAuditFields = queryParams.GetAuditFields;
			 transformed.AuditIsVisible = queryParams.AuditIsVisible;
			 transformed.VersionAuthor = queryParams.VersionAuthor;
			 transformed.VersionCompanyCode = queryParams.VersionCompanyCode;
			 transformed.VersionDate = queryParams.VersionDate;
			if (queryParams.VersionSubstitute != null)
			 	transformed.VersionSubstitute = queryParams.VersionSubstitute;
			// Unlike the contract-to-entity direction, VersionSubstituteRole is assigned here
			// without a cast, still only when non-null.
			if (queryParams.VersionSubstituteRole != null)
			 	transformed.VersionSubstituteRole = queryParams.VersionSubstituteRole;
			 transformed.VersionAppName = queryParams.VersionAppName;
			 transformed.VersionTransactionId = queryParams.VersionTransactionId;
		}
		return transformed;
	}
	/// <summary>
	/// Data contract to entity for the invitation-counter update parameters: the config id and two
	/// counters, plus the same audit and version block as above.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters transformed = null;
		if( dc != null)
		{
			transformed = new AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters();
			transformed.InvitationConfigId = dc.InvitationConfigId;
			// Both counters are assigned as given, with no range or consistency check in this
			// method; for example NumberInvitedCompanies of 5 and NumberDirectInvitedCompanies of
			// 7 pass through unchanged.
			transformed.NumberInvitedCompanies = dc.NumberInvitedCompanies;
			transformed.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
			if(dc.GetAuditFields != null)
			 	transformed.GetAuditFields = dc.GetAuditFields;
			 transformed.AuditIsVisible = dc.AuditIsVisible;
			 transformed.VersionAuthor = dc.VersionAuthor;
			 transformed.VersionCompanyCode = dc.VersionCompanyCode;
			 transformed.VersionDate = dc.VersionDate;
			 if (dc.VersionSubstitute != null)
			 	transformed.VersionSubstitute = dc.VersionSubstitute;
			 // Null-guarded and cast to int?, matching the other contract-to-entity overloads.
			 if(dc.VersionSubstituteRole != null)
			 	transformed.VersionSubstituteRole =  (int?)(int?)dc.VersionSubstituteRole; 
			 transformed.VersionAppName = dc.VersionAppName;
			 transformed.VersionTransactionId = dc.VersionTransactionId;
		}
		return transformed;
	}
	/// <summary>
	/// Converts each element through the single-object overload above via the base helper.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract> dcs)
	{
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract>(dcs, Transform);
 	}

	/// <summary>
	/// Entity to data contract for the invitation-counter parameters, mirroring the fields and
	/// guards of the opposite direction.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters queryParams)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract transformed = null;
        if( queryParams != null)
		{
			transformed = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersQueryParametersDataContract();
			transformed.InvitationConfigId = queryParams.InvitationConfigId;
			transformed.NumberInvitedCompanies = queryParams.NumberInvitedCompanies;
			transformed.NumberDirectInvitedCompanies = queryParams.NumberDirectInvitedCompanies;
			if(queryParams.GetAuditFields != null)
			 	transformed.GetAuditFields = queryParams.GetAuditFields;
			 transformed.AuditIsVisible = queryParams.AuditIsVisible;
			 transformed.VersionAuthor = queryParams.VersionAuthor;
			 transformed.VersionCompanyCode = queryParams.VersionCompanyCode;
			 transformed.VersionDate = queryParams.VersionDate;
			if (queryParams.VersionSubstitute != null)
			 	transformed.VersionSubstitute = queryParams.VersionSubstitute;
			// Assigned without a cast in this direction, only when the source role is non-null.
			if (queryParams.VersionSubstituteRole != null)
			 	transformed.VersionSubstituteRole = queryParams.VersionSubstituteRole;
			 transformed.VersionAppName = queryParams.VersionAppName;
			 transformed.VersionTransactionId = queryParams.VersionTransactionId;
		}
		return transformed;
	}
	/// <summary>
	/// Data contract to entity for the VAT-reference lookup; this type has only the two lookup
	/// fields and no audit or version block.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters transformed = null;
		if( dc != null)
		{
			transformed = new AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters();
			// OffertName is used with the spelling that both types declare.
			transformed.OffertName = dc.OffertName;
			transformed.VATNumber = dc.VATNumber;
		}
		return transformed;
	}
	/// <summary>
	/// List form of the VAT-reference conversion, delegating element by element to the overload
	/// above.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract> dcs)
	{
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract>(dcs, Transform);
 	}

	/// <summary>
	/// Entity to data contract for the VAT-reference lookup; null in gives null out.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryParameters queryParams)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract transformed = null;
        if( queryParams != null)
		{
			transformed = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryParametersDataContract();
			transformed.OffertName = queryParams.OffertName;
			transformed.VATNumber = queryParams.VATNumber;
		}
		return transformed;
	}
	/// <summary>
	/// Data contract to entity for the bubble-chart counters parameters, which carry the single
	/// RequestUniqueIdentifier field.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters transformed = null;
		if( dc != null)
		{
			transformed = new AlneDex.Entities.Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters();
			transformed.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		}
		return transformed;
	}
	/// <summary>
	/// List form delegating each element to the single bubble-chart overload through the base
	/// helper.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract> dcs)
	{
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
 	}

	/// <summary>
	/// Entity to data contract for the bubble-chart counters; null in gives null out, otherwise
	/// only RequestUniqueIdentifier is set.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParameters queryParams)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract transformed = null;
        if( queryParams != null)
		{
			transformed = new AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract();
			transformed.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
		}
		return transformed;
	}
	/// <summary>
	/// Data contract to entity for the procurement-contract bulk action: company code, a set of
	/// contract ids, a nested integration state, and the audit and version block.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractBulkActionQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionQueryParametersDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.ProcurementContractBulkActionQueryParameters transformed = null;
		if( dc != null)
		{
			transformed = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractBulkActionQueryParameters();
			transformed.CompanyCode = dc.CompanyCode;
			// ProcurementContractIds is assigned as it stands, without per-element conversion.
			transformed.ProcurementContractIds = dc.ProcurementContractIds;
			// NextIntegrationState is not assigned directly; it goes through another Transform
			// overload chosen by its static type, so how a null or nested value is handled depends
			// on that overload.
			transformed.NextIntegrationState = Transform(dc.NextIntegrationState);
			if(dc.GetAuditFields != null)
			 	transformed.GetAuditFields = dc.GetAuditFields;
			 transformed.AuditIsVisible = dc.AuditIsVisible;
			 transformed.VersionAuthor = dc.VersionAuthor;
			 transformed.VersionCompanyCode = dc.VersionCompanyCode;
			 transformed.VersionDate = dc.VersionDate;
			 if (dc.VersionSubstitute != null)
			 	transformed.VersionSubstitute = dc.VersionSubstitute;
			 // Guarded and cast to int? like the other contract-to-entity conversions.
			 if(dc.VersionSubstituteRole != null)
			 	transformed.VersionSubstituteRole =  (int?)(int?)dc.VersionSubstituteRole; 
			 transformed.VersionAppName = dc.VersionAppName;
			 transformed.VersionTransactionId = dc.VersionTransactionId;
		}
		return transformed;
	}
	/// <summary>
	/// List form of the bulk-action conversion; each element also runs the nested
	/// NextIntegrationState conversion.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBulkActionQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionQueryParametersDataContract> dcs)
	{
		return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBulkActionQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionQueryParametersDataContract>(dcs, Transform);
 	}

	/// <summary>
	/// Entity to data contract for the bulk action, mirroring the fields above.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractBulkActionQueryParameters queryParams)
	{
		AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionQueryParametersDataContract transformed = null;
        if( queryParams != null)
		{
			transformed = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBulkActionQueryParametersDataContract();
			transformed.CompanyCode = queryParams.CompanyCode;
			transformed.ProcurementContractIds = queryParams.ProcurementContractIds;
			// Converted back through the Transform overload that matches the entity-side type of
			// NextIntegrationState, the counterpart of the call in the other direction.
			transformed.NextIntegrationState = Transform(queryParams.NextIntegrationState);
			if(queryParams.GetAuditFields != null)
			 	transformed.GetAuditFields = queryParams.GetAuditFields;
			 transformed.AuditIsVisible = queryParams.AuditIsVisible;
			 transformed.VersionAuthor = queryParams.VersionAuthor;
			 transformed.VersionCompanyCode = queryParams.VersionCompanyCode;
			 transformed.VersionDate = queryParams.VersionDate;
			if (queryParams.VersionSubstitute != null)
			 	transformed.VersionSubstitute = queryParams.VersionSubstitute;
			// Assigned without a cast here, only when non-null.
			if (queryParams.VersionSubstituteRole != null)
			 	transformed.VersionSubstituteRole = queryParams.VersionSubstituteRole;
			 transformed.VersionAppName = queryParams.VersionAppName;
			 transformed.VersionTransactionId = queryParams.VersionTransactionId;
		}
		return transformed;
	}
	/// <summary>
	/// Data contract to entity for the award supplier reports parameters; as with the bubble-chart
	/// type, only RequestUniqueIdentifier is carried, and a null dc returns null.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsQueryParametersDataContract dc)
	{
		AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportsQueryParameters transformed = null;
		if( dc != null)
		{
			transformed = new AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportsQueryParameters();
			transformed.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		}
		return transformed;
	}
}
}
