/*
 * Looks up procedure requests, negotiation requests, assessments and message send options for a
 * procedure profile instance, each time by loading records from a generated repository and then
 * choosing one of them in memory. The request lookups differ in which base states they accept,
 * whether they require an online publishing date, and how they pick among matches: newest
 * publishing date, first or last in repository order. When nothing matches, most lookups return
 * null, while the send-options lookups throw an ApplicationException. The send-options path runs
 * from an identifier to the instance, then to its catalog by name and version, and passes that
 * catalog on.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Synchronization;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using ProcedureAssessment = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment;
using ProcedureAssessmentGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentGenerated;
using NegotiationRequestGenerated = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestGenerated;


namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
	public static partial class ProcedureProfileHelper{
		public static ProcedureRequest GetActiveRequest(string ppiNumber)
		{
		  // Stays null when the repository returns null or an empty list, or when no request
		  // passes the filter below.
		  ProcedureRequest result = null;
		  EntityList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestsByPPI(ppiNumber);
		  if (requests != null && requests.Count > 0)
		  {
			EntityList<ProcedureRequest> requestsWithPublishingDate = new EntityList<ProcedureRequest>();
			foreach (ProcedureRequest request in requests)
			{
			  // Only requests with both a state and a publishing date count, because the date is
			  // cast to DateTime for ordering and a null there would throw.
			  if (request.BaseState != null)
			  {
				if (request.RequestOnlinePublishingDate != null)
				{
				  // Submited is not accepted here, unlike GetActiveRequestForMessage, so a request
				  // that has only been submitted is never the active one.
				  if (request.BaseState == ProcedureRequestStateEnum.Published ||
					  request.BaseState == ProcedureRequestStateEnum.Suspended ||
					  request.BaseState == ProcedureRequestStateEnum.Declared ||
					  request.BaseState == ProcedureRequestStateEnum.Closed ||
					  request.BaseState == ProcedureRequestStateEnum.Negotiated)
				  {
					requestsWithPublishingDate.Add(request);
				  }
				}
			  }
			}
			if (requestsWithPublishingDate.Count > 0)
			{
			  // Ascending order plus Last yields the newest publishing date; for 10:00 and 12:00
			  // the 12:00 request wins, and because OrderBy is stable, ties go to the later item
			  // in repository order.
			  result = requestsWithPublishingDate.OrderBy(o => (DateTime)o.RequestOnlinePublishingDate).Last();
			}
		  }
		  return result;
		}
		
		public static ProcedureRequest GetActiveRequestForMessage(string ppiNumber)
		{
		  ProcedureRequest result = null;
		  EntityList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestsByPPI(ppiNumber);
		  if (requests != null && requests.Count > 0)
		  {
			EntityList<ProcedureRequest> requestsWithPublishingDate = new EntityList<ProcedureRequest>();
			foreach (ProcedureRequest request in requests)
			{
			  if (request.BaseState != null)
			  {
				if (request.RequestOnlinePublishingDate != null)
				{
				  // Same filter as GetActiveRequest with Submited added, so a submitted request
				  // can be returned for messages.
				  if (request.BaseState == ProcedureRequestStateEnum.Published ||
					  request.BaseState == ProcedureRequestStateEnum.Suspended ||
					  request.BaseState == ProcedureRequestStateEnum.Declared ||
					  request.BaseState == ProcedureRequestStateEnum.Closed ||
					  request.BaseState == ProcedureRequestStateEnum.Negotiated ||
					  request.BaseState == ProcedureRequestStateEnum.Submited)
				  {
					requestsWithPublishingDate.Add(request);
				  }
				}
			  }
			}
			if (requestsWithPublishingDate.Count > 0)
			{
			  result = requestsWithPublishingDate.OrderBy(o => (DateTime)o.RequestOnlinePublishingDate).Last();
			}
		  }
		  return result;
		}

		public static ProcedureRequest GetLatestRequest(string ppiNumber)
		{
		    ProcedureRequest result = null;
		    EntityList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestsByPPI(ppiNumber);
		    // FindAll is called on the repository result directly, so the list is assumed
		    // non-null. The accepted states include Submited but not Declared, and descending
		    // order means the first item has the newest publishing date.
		    var requestsWithPublishingDate = requests.FindAll(obj => obj.RequestOnlinePublishingDate != null
		                                                             && obj.BaseState != null && 
		                                                              (obj.BaseState == ProcedureRequestStateEnum.Submited
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Published
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Closed
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Suspended
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Negotiated)).OrderByDescending(obj => obj.RequestOnlinePublishingDate).ToList();
		    if (requestsWithPublishingDate != null && requestsWithPublishingDate.Count > 0)
		    {
		        // With stable descending ordering, equal publishing dates resolve to the earlier
		        // item in repository order, the opposite of the tie rule in GetActiveRequest.
		        result = requestsWithPublishingDate.First();
		    }
		    return result;
		}


		public static ProcedureRequest GetLatestRequest(string ppiNumber, string requestDocUniqueName)
		{
		    ProcedureRequest result = null;
		    // Same selection as the single-argument overload, but restricted to requests for one
		    // request document unique name.
		    EntityList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestByPPIAndUniqueName(ppiNumber, requestDocUniqueName);
		    var requestsWithPublishingDate = requests.FindAll(obj => obj.RequestOnlinePublishingDate != null
		                                                             && obj.BaseState != null &&
		                                                              (obj.BaseState == ProcedureRequestStateEnum.Submited
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Published
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Closed
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Suspended
		                                                               || obj.BaseState == ProcedureRequestStateEnum.Negotiated)).OrderByDescending(obj => obj.RequestOnlinePublishingDate).ToList();
		    if (requestsWithPublishingDate != null && requestsWithPublishingDate.Count > 0)
		    {
		        result = requestsWithPublishingDate.First();
		    }
		    return result;
		}

		public static ProcedureRequest GetActiveRequestForAmendment(string ppiNumber, string requestDocUniqueName)
		{
		    ProcedureRequest result = null;
		    EntityList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestByPPIAndUniqueName(ppiNumber, requestDocUniqueName);
		    var procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(ppiNumber);
		    var procedureProfile = procedureProfileInstance != null && procedureProfileInstance.Catalog != null ? procedureProfileInstance.Catalog.MetaModel : null;

		    if (requests != null && requests.Count > 0)
		    {
		        foreach (var req in requests)
		        {
		            if (procedureProfile != null && procedureProfile.Documents !=null)
		            {
		                var versionOfRequest = (Request)procedureProfile.Documents.FirstOrDefault(o => o.UniqueName == req.ProcedureRequestTemplateUniqueName);
		            }

		            // The publishing date is neither required nor ordered on here, so the first
		            // request in repository order with an accepted state wins. Declared and
		            // Submited both qualify.
		            if (req.BaseState != null &&
		                (req.BaseState == ProcedureRequestStateEnum.Declared
		                 || req.BaseState == ProcedureRequestStateEnum.Submited
		                 || req.BaseState == ProcedureRequestStateEnum.Published
		                 || req.BaseState == ProcedureRequestStateEnum.Suspended
		                 || req.BaseState == ProcedureRequestStateEnum.Closed
		                 || req.BaseState == ProcedureRequestStateEnum.Negotiated))
		            {
		                result = req;
		                break;
		            }
		        }
		    }
		    return result;
		}

		public static ProcedureRequest GetRequest(string ppiNumber, string requestDocUniqueName)
		{
		    ProcedureRequest result = null;
		    CustomList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestByPPIAndUniqueName(ppiNumber,
		        requestDocUniqueName);
		    if (requests != null && requests.Count > 0)
		    {
		        // Last in repository order, with no state or date filter. An empty or null result
		        // gives null.
		        result = requests.Last();
		    }
		    return result;
		}

		public static ProcedureRequestInboxInfo GetRequestInboxInfo(string ppiUID, string requestUniqueName)
		{
		    ProcedureRequestInboxInfo result = null;
		    CustomList<ProcedureRequestInboxInfo> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestInboxInfoByPPIAndUniqueName(ppiUID,
		        requestUniqueName);
		    if (requests != null && requests.Count > 0)
		    {
		        // Takes the last inbox info entry in repository order, or null when none exist.
		        result = requests.Last();
		    }
		    return result;
		}


		public static ProcedureRequest GetLastRequest(string ppiNumber)
		{
		    ProcedureRequest result = null;
		    EntityList<ProcedureRequest> requests = ProcedureRequestGenerated.Repository.GetProcedureRequestsByPPI(ppiNumber);
		    if (requests != null && requests.Count > 0)
		    {
		        // The last request for the instance in repository order, whatever its state or
		        // publishing date.
		        result = requests.Last();
		    }
		    return result;
		}
		
		
	public static NegotiationRequestInboxInfo GetNegotiationRequest(string ppiUID, string requestUniqueName)
		{
		  NegotiationRequestInboxInfo result = null;
		  CustomList<NegotiationRequestInboxInfo> requests = NegotiationRequestGenerated.Repository.GetNegotiationRequestByPPIAndUniqueName(
			  ppiUID,
			  requestUniqueName);
		  if (requests != null && requests.Count > 0)
		  {
			// Returns the last negotiation request entry in repository order, or null when there
			// is none.
			result = requests.Last();
		  }
		  return result;
		}

		public static ProcedureAssessment GetActiveOrLatestQualification(string procedureRequestUniqueIdentifier)
		{
		  ProcedureAssessment result = null;
		  EntityList<ProcedureAssessment> requests = ProcedureAssessmentGenerated.Repository.GetProcedureAssessmentByRequestUniqueIdentifier(procedureRequestUniqueIdentifier);
		  if (requests != null && requests.Count > 0)
		  {
			// The first assessment in repository order that has a state other than Cancelled is
			// taken as the active one. Assessments with no state are skipped.
			foreach (ProcedureAssessment procedureAssessment in requests)
			{
			  if (procedureAssessment.BaseState.HasValue)
			  {
				if (procedureAssessment.BaseState != ProcedureAssessmentStateEnum.Cancelled)
				{
				  result = procedureAssessment;
				  break;
				}
			  }
			}
			// When every assessment is cancelled or has no state, the newest one by creation date
			// is used instead. The list is known to be non-empty here, so First cannot throw.
			if (result == null)
			{
			  result = requests.OrderByDescending(o => o.AuditFields.CreateDate).First();
			}
		  }
		  return result;
		}

		/// <summary>
		/// Confirms if the base state is among those allowed for external/supplier proposal submission
		/// </summary>
		/// <param name="requestBaseState">Request base state</param>
		/// <returns>True or false</returns>
		public static bool HasRequestBaseStateForExternalProposal(ProcedureRequestStateEnum? requestBaseState)
		{
		  // A null state gives false. Declared and Suspended are not accepted, so proposals are
		  // allowed only for Published, Submited, Closed and Negotiated.
		  return requestBaseState.HasValue && (requestBaseState.Value == ProcedureRequestStateEnum.Published || 
		                                       requestBaseState.Value == ProcedureRequestStateEnum.Submited ||
		                                       requestBaseState.Value == ProcedureRequestStateEnum.Closed ||
		                                       requestBaseState.Value == ProcedureRequestStateEnum.Negotiated);
		}

		/// <summary>
		/// Gets the messages send options of a ProcedureProfileInstance
		/// with a given procedureProfileInstanceUniqueIdentifier.
		/// </summary>
		/// <param name="procedureProfileInstanceUniqueIdentifier">ProcedureProfileInstance's UniqueIdentifier</param>
		/// <returns>SendOptionsEnum</returns>
		public static SendOptionsEnum GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(string procedureProfileInstanceUniqueIdentifier)
		{
		  // A null or empty identifier throws instead of returning a default option.
		  if (!string.IsNullOrEmpty(procedureProfileInstanceUniqueIdentifier))
		  {
			ProcedureProfileInstance procedureProfileInstanceLNOMessageExternal =
				ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(procedureProfileInstanceUniqueIdentifier);
			// If no instance matches the identifier, the repository result is passed on as is, and
			// the instance overload throws when it is null.
			return GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(procedureProfileInstanceLNOMessageExternal);
		  }
		  throw new ApplicationException("ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier: Invalid \"procedureProfileInstanceUniqueIdentifier\"");
		}

		public static SendOptionsEnum GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(ProcedureProfileInstance procedureProfileInstance)
		{
		  if (procedureProfileInstance != null)
		  {
			// The catalog is resolved from the instance's catalog name and version, so the send
			// options follow the catalog version the instance was created with.
			ProcedureProfileCatalog procedureProfileInstanceLNOMessageExternalCatalog =
				ProcedureProfileCatalog.GetCatalog(procedureProfileInstance.CatalogName,
				    procedureProfileInstance.CatalogVersion);
			// Passes the catalog to the catalog overload of the same name, which produces the
			// final send option.
			return GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(procedureProfileInstanceLNOMessageExternalCatalog);
		  }
		  throw new ApplicationException("ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier: procedureProfileInstance not found");
		}
	}
}
