/*
 * Converts tendering entities (alias A) to and from their service data contracts (alias C) for
 * opportunity dossier search results, language culture code results, inbox envelope search
 * parameters, planned acquisition parameters and comparative analysis search parameters. Each
 * single-item Transform returns null for null input and otherwise copies fields one by one into a
 * new object. Nested values such as base state, source, exclude state and order parameter are
 * handed to other Transform overloads, chosen by the static type of the argument. Lists going from
 * contract to entity use the base class helper with a delegate to the single-item overload. Lists
 * going from entity to contract are built here in a loop.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using A = AlneDex.Entities.Marketplace.Tendering;
using C = AlneDex.Services.Marketplace.Contracts.Tendering;


using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

			#region OpportunityDossierSearchQueryResultSet
		/// <summary>
	/// Transforms list of OpportunityDossierSearchQueryResultSetDataContract to list of OpportunityDossierSearchQueryResultSet
	/// </summary>
	public static CustomList<A.OpportunityDossierSearchQueryResultSet> Transform(CustomListDataContract<C.OpportunityDossierSearchQueryResultSetDataContract> dcs)
	{
		// The explicit Func type selects, among the many Transform overloads, the one that takes
		// this contract type and returns this entity type, so the helper converts each item in the
		// contract-to-entity direction.
		return TransformDataContractListToCustomList<A.OpportunityDossierSearchQueryResultSet, C.OpportunityDossierSearchQueryResultSetDataContract>(
			dcs,
			new System.Func<C.OpportunityDossierSearchQueryResultSetDataContract, A.OpportunityDossierSearchQueryResultSet>(Transform));
	}

		/// <summary>
	/// Transforms OpportunityDossierSearchQueryResultSet to OpportunityDossierSearchQueryResultSetDataContract
	/// </summary>
	public static C.OpportunityDossierSearchQueryResultSetDataContract Transform(A.OpportunityDossierSearchQueryResultSet customResultSet)
	{
		// Starting from null is what makes a null input come back as null instead of an empty
		// contract.
		C.OpportunityDossierSearchQueryResultSetDataContract dc = null;

		if (customResultSet != null)
		{
			dc = new C.OpportunityDossierSearchQueryResultSetDataContract();
			dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
			dc.Reference = customResultSet.Reference;
			dc.Name = customResultSet.Name;
			dc.Description = customResultSet.Description;
			dc.ProcedureProfileName = customResultSet.ProcedureProfileName;
			dc.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
			dc.ManagingAuthorityCompanyName = customResultSet.ManagingAuthorityCompanyName;
			dc.Location = customResultSet.Location;
			// BaseState and Source are passed to their own overloads without a null check (unlike
			// the due date below), so a null nested value yields whatever those overloads return
			// for null.
			dc.BaseState = Transform(customResultSet.BaseState);			
			dc.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
			dc.PPI = customResultSet.PPI;
			dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			dc.Id = customResultSet.Id;
			dc.Starred = customResultSet.Starred;
			dc.IsRead = customResultSet.IsRead;
			dc.RequestName = customResultSet.RequestName;
			dc.RequestReference = customResultSet.RequestReference;
			dc.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
			dc.Source = Transform(customResultSet.Source);			
			dc.ContractNoticeCanceled = customResultSet.ContractNoticeCanceled;
			dc.RepliesCount = customResultSet.RepliesCount;
			dc.SubmittedRepliesCount = customResultSet.SubmittedRepliesCount;
			// The due date is assigned only when present; when it is null the contract keeps the
			// value it had after construction.
			if (customResultSet.DueDateForReceivingReplies != null) 
			{
				dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
			}
		}
		return dc;
	}

		/// <summary>
	/// Transforms list of OpportunityDossierSearchQueryResultSet to list of OpportunityDossierSearchQueryResultSetDataContract
	/// </summary>
	public static CustomListDataContract<C.OpportunityDossierSearchQueryResultSetDataContract> Transform(CustomList<A.OpportunityDossierSearchQueryResultSet> customResultSets)
	{
		CustomListDataContract<C.OpportunityDossierSearchQueryResultSetDataContract> dc = null;

		// A null list and an empty list both return null, not an empty contract list, so callers
		// must treat null as "no results". For example, a list with Count 0 and HasMoreEntities
		// true returns null, and the paging flag is lost.
		if (customResultSets != null && customResultSets.Count > 0)
		{
			dc = new CustomListDataContract<C.OpportunityDossierSearchQueryResultSetDataContract>();
			dc.Items = new CustomList<C.OpportunityDossierSearchQueryResultSetDataContract>();
			// HasMoreEntities is carried over so the caller still knows whether more pages exist
			// beyond this batch.
			dc.HasMoreEntities = customResultSets.HasMoreEntities;
			foreach (A.OpportunityDossierSearchQueryResultSet item in customResultSets)
			{
				// Items keep their source order, and a null item becomes a null entry because the
				// single-item overload returns null for it.
				dc.Items.Add(Transform(item));
			}
		}
		return dc;
	}

		#endregion

		#region GetLanguageCultureCodeByProcedureRequestIdQueryResultSet
		/// <summary>
	/// Transform data contract 2 entity
	/// </summary>
	public static A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet Transform(C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract dc)
	{
		// Only LocalizationCode is mapped, so the entity and the contract for this result carry
		// the same single value in both directions.
		A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet gda = null;

		if (dc != null)
		{
			gda = new A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet();
			gda.LocalizationCode = dc.LocalizationCode;
		}
		return gda;
	}

	public static CustomList<A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet> Transform(CustomListDataContract<C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract> dcs)
	{
		// Uses the same base helper and explicit delegate pattern as the dossier list above, here
		// selecting the contract-to-entity overload for the culture code result.
		return TransformDataContractListToCustomList<A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet, C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract>(
			dcs,
			new System.Func<C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract, A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet>(Transform));
	}

	public static C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract Transform(A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet customResultSet)
	{
		C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract dc = null;

		if (customResultSet != null)
		{
			dc = new C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract();
			dc.LocalizationCode = customResultSet.LocalizationCode;
		}
		return dc;
	}

	public static CustomListDataContract<C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract> Transform(CustomList<A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet> customResultSets)
	{
		// Follows the same rule as the dossier list conversion: null or empty input returns null,
		// otherwise HasMoreEntities and every converted item are copied.
		CustomListDataContract<C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract> dc = null;

		if (customResultSets != null && customResultSets.Count > 0)
		{
			dc = new CustomListDataContract<C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract>();
			dc.Items = new CustomList<C.GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract>();
			dc.HasMoreEntities = customResultSets.HasMoreEntities;
			foreach (A.GetLanguageCultureCodeByProcedureRequestIdQueryResultSet item in customResultSets)
			{
				dc.Items.Add(Transform(item));
			}
		}
		return dc;
	}
		#endregion

		#region InboxEnvelopeSearchQueryParameters
		/// <summary>
	/// Transform data contract 2 entity
	/// </summary>
	public static A.InboxEnvelopeSearchQueryParameters Transform(C.InboxEnvelopeSearchQueryParametersDataContract dc)
	{
		A.InboxEnvelopeSearchQueryParameters qp = null;

		if (dc != null)
		{
			// RequestUniqueIdentifier and PPI are always copied. ExcludeState, the start and end
			// indices and OrderParam are copied only when set, so unset paging or ordering leaves
			// the entity's constructed defaults in place.
			qp = new A.InboxEnvelopeSearchQueryParameters();
			qp.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			if (dc.ExcludeState != null)
			{
				// ExcludeState is a different type on each side, so it goes through its own
				// Transform overload instead of being assigned directly.
				qp.ExcludeState = Transform(dc.ExcludeState);				
			}
			qp.PPI = dc.PPI;
			if (dc.StartIdx !=null)
			{
				qp.StartIdx =  dc.StartIdx;
			}
			if (dc.EndIdx !=null)
			{
				qp.EndIdx = dc.EndIdx;
			}

            if (dc.OrderParam != null)
			{
				// OrderParam is likewise converted through its own overload, but only when
				// present, so a null order parameter never reaches that overload.
				qp.OrderParam = Transform(dc.OrderParam);				
			}
		}
		return qp;
	}

	public static CustomList<A.InboxEnvelopeSearchQueryParameters> Transform(CustomListDataContract<C.InboxEnvelopeSearchQueryParametersDataContract> dcs)
	{
		return TransformDataContractListToCustomList<A.InboxEnvelopeSearchQueryParameters, C.InboxEnvelopeSearchQueryParametersDataContract>(
			dcs,
			new System.Func<C.InboxEnvelopeSearchQueryParametersDataContract, A.InboxEnvelopeSearchQueryParameters>(Transform));
	}

	public static C.InboxEnvelopeSearchQueryParametersDataContract Transform(A.InboxEnvelopeSearchQueryParameters queryParams)
	{
		C.InboxEnvelopeSearchQueryParametersDataContract dc = null;

		if (queryParams != null)
		{
			// Mirrors the contract-to-entity mapping above with the same fields and the same
			// guards, so a round trip keeps every field this pair maps.
			dc = new C.InboxEnvelopeSearchQueryParametersDataContract();
			dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
			if (queryParams.ExcludeState != null)
			{
				dc.ExcludeState = Transform(queryParams.ExcludeState);				
			}
			dc.PPI = queryParams.PPI;
			if ( queryParams.StartIdx !=null)
			{
				dc.StartIdx =  queryParams.StartIdx;
			}
			if ( queryParams.EndIdx !=null)
			{
				dc.EndIdx = queryParams.EndIdx;
			}
			if (queryParams.OrderParam != null)
			{
				dc.OrderParam = Transform(queryParams.OrderParam);				
			}
		}
		return dc;
	}
	#endregion

    #region PlanedAcquisitionsQueryParameters
    /// <summary>
    /// Transform data contract 2 entity
    /// </summary>
    public static A.PlanedAcquisitionsQueryParameters Transform(C.PlanedAcquisitionsQueryParametersDataContract dc)
    {
        A.PlanedAcquisitionsQueryParameters qp = null;

        if (dc != null)
        {
            // CompanyCode, BuyerDossierId, UserCode and LoggedCompanyCode are copied
            // unconditionally. AppId and the start and end indices are copied only when set.
            qp = new A.PlanedAcquisitionsQueryParameters();
            qp.CompanyCode = dc.CompanyCode;
            qp.BuyerDossierId = dc.BuyerDossierId;
            if (dc.AppId != null)
            {
                // AppId is assigned directly, so both sides hold the same type for it and no
                // nested conversion is needed.
                qp.AppId = dc.AppId;
            }

            if (dc.StartIdx != null)
            {
                qp.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                qp.EndIdx = dc.EndIdx;
            }
            qp.UserCode = dc.UserCode;
            qp.LoggedCompanyCode = dc.LoggedCompanyCode;
        }
        return qp;
    }

    public static CustomList<A.PlanedAcquisitionsQueryParameters> Transform(CustomListDataContract<C.PlanedAcquisitionsQueryParametersDataContract> dcs)
    {
        return TransformDataContractListToCustomList<A.PlanedAcquisitionsQueryParameters, C.PlanedAcquisitionsQueryParametersDataContract>(
            dcs,
            new System.Func<C.PlanedAcquisitionsQueryParametersDataContract, A.PlanedAcquisitionsQueryParameters>(Transform));
    }

    public static C.PlanedAcquisitionsQueryParametersDataContract Transform(A.PlanedAcquisitionsQueryParameters queryParams)
    {
        C.PlanedAcquisitionsQueryParametersDataContract dc = null;

        if (queryParams != null)
        {
            // Mirrors the contract-to-entity mapping for planned acquisitions with identical
            // guards, so the two directions stay symmetric.
            dc = new C.PlanedAcquisitionsQueryParametersDataContract();
            dc.CompanyCode = queryParams.CompanyCode;
            dc.BuyerDossierId = queryParams.BuyerDossierId;
            if (queryParams.AppId != null)
            {
                dc.AppId = queryParams.AppId;
            }

            if (queryParams.StartIdx != null)
            {
                dc.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx != null)
            {
                dc.EndIdx = queryParams.EndIdx;
            }
            dc.UserCode = queryParams.UserCode;
            dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
        }
        return dc;
    }


    #endregion



    #region ComparativeAnalysisSearchQueryParameters
    /// <summary>
    /// Transform data contract 2 entity
    /// </summary>
    public static A.ComparativeAnalysisSearchQueryParameters Transform(C.ComparativeAnalysisSearchQueryParametersDataContract dc)
    {
        A.ComparativeAnalysisSearchQueryParameters qp = null;

        if (dc != null)
        {
            // Every search criterion is copied only when non-null, which leaves the entity's
            // constructed value for any criterion the caller did not send. UserCode and
            // LoggedCompanyCode are the only fields copied unconditionally.
            qp = new A.ComparativeAnalysisSearchQueryParameters();
            if (dc.AllWords2Search != null)
            {
                qp.AllWords2Search = dc.AllWords2Search;				
            }
            if (dc.ExactPhrase2Search != null)
            {
                qp.ExactPhrase2Search = dc.ExactPhrase2Search;
            }
            if (dc.OneOrMoreWords2Search != null)
            {
                qp.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            }
            if (dc.WordsToExclude2Search != null)
            {
                qp.WordsToExclude2Search = dc.WordsToExclude2Search;
            }
            if (dc.UniqueIdentifier != null)
            {
                qp.UniqueIdentifier = dc.UniqueIdentifier;
            }
            if (dc.PPI != null)
            {
                qp.PPI = dc.PPI;
            }
            if (dc.Name != null)
            {
                qp.Name = dc.Name;
            }
            if (dc.CreateDateFrom != null)
            {
                qp.CreateDateFrom = dc.CreateDateFrom;
            }
            if (dc.CreateDateTo != null)
            {
                qp.CreateDateTo = dc.CreateDateTo;
            }
            if (dc.BaseState != null)
            {
                // BaseState needs a type conversion through its overload, while State is assigned
                // directly, so the two state fields have different types on the entity.
                qp.BaseState = Transform(dc.BaseState);
            }
            if (dc.State != null)
            {
                qp.State = dc.State;
            }
            // The start and end indices bound the page of results, and each is applied only when
            // supplied.
            if (dc.StartIdx != null)
            {
                qp.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                qp.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null)
            {
                // The order parameter goes through the same nested overload style as in the inbox
                // parameters and is converted only when present.
                qp.OrderParam = Transform(dc.OrderParam);
            }
            // The user and company codes are assigned even when null, so a null on the contract
            // overwrites whatever the new entity held.
            qp.UserCode = dc.UserCode;
            qp.LoggedCompanyCode = dc.LoggedCompanyCode;
        }
        return qp;
    }
    #endregion
}
}
