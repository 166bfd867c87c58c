/*
 * Forwards each Connect operation to the service proxy held by the inherited Channel and wraps
 * every call in the same hook sequence. Each method builds an operation name from
 * ExternalIntegration.Connect plus its own name and calls BeforeRequest. It then calls the
 * matching method on Channel.Service and returns that response unchanged. Any exception, including
 * one raised by BeforeRequest, goes to OnError and is rethrown, and AfterRequest always runs last.
 * The class is abstract: ConnectServiceClient passes its endpoint arguments through these
 * constructors, and every operation is virtual so a subclass can replace it.
 */
using System;
using System.Linq;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Client class that represents the service call implementation for the Connect service operations
	/// </summary>
	public abstract class ConnectServiceClientGenerated: ServiceClientBase<IConnectService>, IConnectService
	{		
        /// <summary>
		/// Default Contructor
		/// </summary>
		public ConnectServiceClientGenerated()
	    	{
            }

		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="endpointConfigurationName">Endpoint configuration identifier from .config file</param>
		public ConnectServiceClientGenerated(string endpointConfigurationName) :
			base(endpointConfigurationName)
	    	{
            }
        
		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="address">Endpoint configuration remote address</param>
		public ConnectServiceClientGenerated(System.ServiceModel.EndpointAddress address) 
				: base(address)
	    	{
            }
        
		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="endpointName">Endpoint configuration identifier from .config file</param>
		/// <param name="address">Endpoint configuration remote address</param>
        public ConnectServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) 
				: base(endpointName, address)
			{
            }
        
		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="address">Endpoint configuration remote address</param>
		/// <param name="binding">Endpoint configuration binding props</param>
        public ConnectServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
        		: base(address, binding)
			{
            }

		/// <summary>
		/// Service Operation GetProcedureInboxDetails
		/// </summary>
		public virtual GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetails(GetProcedureInboxDetailsRequestMessage request)
		{
			// All three hooks get this key, so for this call each of them sees
			// ExternalIntegration.Connect.GetProcedureInboxDetails.
			const string operationName = "ExternalIntegration.Connect.GetProcedureInboxDetails";
			try
			{
				// This hook runs inside the try, so if it fails, the failure is still reported
				// through OnError and followed by AfterRequest.
				Channel.BeforeRequest(operationName, request);
				return Channel.Service.GetProcedureInboxDetails(request);
			}
			catch (System.Exception ex)
			{
				// OnError gets the original request and the exception before the exception leaves
				// this method.
				Channel.OnError(operationName, request, ex);
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the service failure rather than a wrapped one.
				throw;
			}
			finally
			{
				// Runs after the response is obtained or after OnError, so it is the last hook for
				// every call, whether the call worked or not.
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetProcedureRequestsInfo
		/// </summary>
		public virtual GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfo(GetProcedureRequestsInfoRequestMessage request)
		{
			// The pattern is the same with a different name; changing this string changes the key
			// that every hook gets for GetProcedureRequestsInfo.
			const string operationName = "ExternalIntegration.Connect.GetProcedureRequestsInfo";
			try
			{
				Channel.BeforeRequest(operationName, request);
				// The proxy's response is returned as is; this client does no mapping or null
				// check on it.
				return Channel.Service.GetProcedureRequestsInfo(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation CreateProcedure
		/// </summary>
		public virtual CreateProcedureResponseMessage CreateProcedure(CreateProcedureRequestMessage request)
		{
			// CreateProcedure keeps the same before, call, error, after order; only the name and
			// the proxy method differ.
			const string operationName = "ExternalIntegration.Connect.CreateProcedure";
			try
			{
				Channel.BeforeRequest(operationName, request);
				return Channel.Service.CreateProcedure(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				// If OnError itself throws, that new exception replaces the original one, and the
				// finally block still calls AfterRequest.
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation SIIFIntegrationItemExternalIntegrationGetById
		/// </summary>
		public virtual SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage SIIFIntegrationItemExternalIntegrationGetById(SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetById";
			try
			{
				Channel.BeforeRequest(operationName, request);
				// The request is forwarded unchanged; this client does not inspect the identifier
				// before sending it.
				return Channel.Service.SIIFIntegrationItemExternalIntegrationGetById(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetMessages
		/// </summary>
		public virtual GetMessagesResponseMessage GetMessages(GetMessagesRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.GetMessages";
			try
			{
				Channel.BeforeRequest(operationName, request);
				return Channel.Service.GetMessages(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				// AfterRequest gets the request but neither the response nor the exception, so
				// this hook cannot tell the outcome from its own arguments.
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier
		/// </summary>
		public virtual SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier(SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage request)
		{
			// The string repeats the full method name, so if the method is renamed and this string
			// is not, hooks keep reporting the old name.
			const string operationName = "ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier";
			try
			{
				Channel.BeforeRequest(operationName, request);
				return Channel.Service.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetOfferDetail
		/// </summary>
		public virtual GetOfferDetailResponseMessage GetOfferDetail(GetOfferDetailRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.GetOfferDetail";
			try
			{
				Channel.BeforeRequest(operationName, request);
				// A null request goes to the hooks and to the proxy as is; nothing in this method
				// rejects it.
				return Channel.Service.GetOfferDetail(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetProcedureRequestInfo
		/// </summary>
		public virtual GetProcedureRequestInfoResponseMessage GetProcedureRequestInfo(GetProcedureRequestInfoRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.GetProcedureRequestInfo";
			try
			{
				Channel.BeforeRequest(operationName, request);
				// The proxy is read from Channel on each call instead of being cached in this
				// class, so whatever Channel.Service returns at call time is used.
				return Channel.Service.GetProcedureRequestInfo(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetOffers
		/// </summary>
		public virtual GetOffersResponseMessage GetOffers(GetOffersRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.GetOffers";
			try
			{
				// BeforeRequest is called before the proxy call, so anything it prepares is in
				// place before the request goes out.
				Channel.BeforeRequest(operationName, request);
				return Channel.Service.GetOffers(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}
        
		/// <summary>
		/// Service Operation ConnectAuthentication
		/// </summary>
		public virtual ConnectAuthenticationResponseMessage ConnectAuthentication(ConnectAuthenticationRequestMessage request)
		{
			// This method writes the name as a literal three times instead of using a local
			// constant; all three must stay identical so the hooks see one name.
			try
			{
    			Channel.BeforeRequest("ExternalIntegration.Connect.ConnectAuthentication", request);
        		// The response carries Success and AccountLocked flags that this client does not
        		// read, so a false Success reaches the caller as an ordinary return value, not an
        		// exception.
        		return Channel.Service.ConnectAuthentication(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ExternalIntegration.Connect.ConnectAuthentication", request, ex);
                throw;
            }
            finally
            {
                // As in the other methods, AfterRequest runs after a successful return and after a
                // rethrown failure alike.
                Channel.AfterRequest("ExternalIntegration.Connect.ConnectAuthentication", request);
            }
		
		}	

		/// <summary>
		/// Service Operation GetProcurementContracts
		/// </summary>
		public virtual GetProcurementContractsResponseMessage GetProcurementContracts(GetProcurementContractsRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.GetProcurementContracts";
			try
			{
				Channel.BeforeRequest(operationName, request);
				// Whatever exception the proxy raises here passes through unchanged after OnError
				// has seen it.
				return Channel.Service.GetProcurementContracts(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetProcedureState
		/// </summary>
		public virtual GetProcedureStateResponseMessage GetProcedureState(GetProcedureStateRequestMessage request)
		{
			const string operationName = "ExternalIntegration.Connect.GetProcedureState";
			try
			{
				Channel.BeforeRequest(operationName, request);
				// A failure on the proxy call reaches OnError first, and AfterRequest runs last.
				return Channel.Service.GetProcedureState(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest(operationName, request);
			}
		}

		/// <summary>
		/// Service Operation GetAwards
		/// </summary>
		public virtual GetAwardsResponseMessage GetAwards(GetAwardsRequestMessage request)
		{
			// The class implements IConnectService, so an operation added to that interface needs
			// a matching wrapper here, built in the same before, call, error, after form.
			const string operationName = "ExternalIntegration.Connect.GetAwards";
			try
			{
				Channel.BeforeRequest(operationName, request);
				return Channel.Service.GetAwards(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError(operationName, request, ex);
				throw;
			}
			finally
			{
				// As in every method above, AfterRequest in finally closes the hook sequence on
				// both the success path and the failure path.
				Channel.AfterRequest(operationName, request);
			}
		}

	}
}
