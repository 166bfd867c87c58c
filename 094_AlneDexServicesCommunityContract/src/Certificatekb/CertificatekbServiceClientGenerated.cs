/*
 * Provides a WCF client for the certificate service in which every operation wraps one call on the
 * inherited channel in the same three hooks. Each method passes its fixed operation key and the
 * request to BeforeRequest, forwards the request to Channel.Service, and reports any exception
 * through OnError before rethrowing it. It then calls AfterRequest in a finally block, so the
 * hooks see Before, then OnError only on failure, then After. The abstract generated class holds
 * all operations as virtual methods. CertificatekbServiceClient is the concrete type callers
 * create, and it adds only constructors that pass endpoint settings down to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	/// <summary>
	/// Implements ICertificatekbService by delegation, so this class must supply every operation of
	/// that interface. Being abstract, it is only created through a subclass such as
	/// CertificatekbServiceClient below.
	/// </summary>
	public abstract class CertificatekbServiceClientGenerated : ServiceClientBase<ICertificatekbService>, ICertificatekbService, IService
	{
		/// <summary>
		/// Leaves endpoint selection entirely to the parameterless constructor of
		/// ServiceClientBase.
		/// </summary>
		public CertificatekbServiceClientGenerated()
		{
		}
		
		/// <summary>
		/// Forwards a named endpoint configuration to the base; the following overloads forward an
		/// address, a name with an address, or an address with a binding in the same way.
		/// </summary>
		public CertificatekbServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}
		
		public CertificatekbServiceClientGenerated(EndpointAddress address) : base(address)
		{
		}
		
		public CertificatekbServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}
		
		/// <summary>
		/// Lets the caller supply the binding object in code instead of naming a configuration.
		/// </summary>
		public CertificatekbServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}
		
		/// <summary>
		/// This is the pattern every operation below repeats. The key string names the operation
		/// for the hooks and is identical in all three calls of a method. Because BeforeRequest
		/// sits inside the try, an exception it throws also reaches OnError and AfterRequest.
		/// </summary>
		public virtual PreValidateCertificateResponseMessage PreValidateCertificate(PreValidateCertificateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.PreValidateCertificate", request);
				// The return leaves through the finally block, so AfterRequest runs after the
				// service call has returned but before the response reaches the caller.
				return Channel.Service.PreValidateCertificate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.PreValidateCertificate", request, ex);
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the service failure itself rather than a wrapped one.
				throw;
			}
			finally
			{
				// AfterRequest receives only the request, never the response, and runs on success
				// and failure alike, after OnError when one was raised.
				Channel.AfterRequest("Community.Certificatekb.PreValidateCertificate", request);
			}
		}
		
		/// <summary>
		/// Follows the same hook sequence as PreValidateCertificate under its own key.
		/// RecognizedCertificateDeactivate further down mirrors it with a separate key.
		/// </summary>
		public virtual RecognizedCertificateActivateResponseMessage RecognizedCertificateActivate(RecognizedCertificateActivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.RecognizedCertificateActivate", request);
				return Channel.Service.RecognizedCertificateActivate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.RecognizedCertificateActivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.RecognizedCertificateActivate", request);
			}
		}
		
		public virtual InitRecognizedCertificateGenericDataEditModelResponseMessage InitRecognizedCertificateGenericDataEditModel(InitRecognizedCertificateGenericDataEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitRecognizedCertificateGenericDataEditModel", request);
				return Channel.Service.InitRecognizedCertificateGenericDataEditModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitRecognizedCertificateGenericDataEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitRecognizedCertificateGenericDataEditModel", request);
			}
		}
		
		/// <summary>
		/// Makes one service call per request object. The wrapper adds no retry, so a failed call
		/// reaches the caller only after OnError and AfterRequest have both run.
		/// </summary>
		public virtual CUDRecognizedCertificateResponseMessage CUDRecognizedCertificate(CUDRecognizedCertificateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.CUDRecognizedCertificate", request);
				return Channel.Service.CUDRecognizedCertificate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.CUDRecognizedCertificate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.CUDRecognizedCertificate", request);
			}
		}
		
		public virtual InitEldeDexManagementModelResponseMessage InitEldeDexManagementModel(InitEldeDexManagementModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitEldeDexManagementModel", request);
				return Channel.Service.InitEldeDexManagementModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitEldeDexManagementModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitEldeDexManagementModel", request);
			}
		}
		
		/// <summary>
		/// BusinessCertificateCreateXML and BusinessCertificateCreate further down are distinct
		/// operations with distinct keys. This key carries the XML suffix, matching the method
		/// name.
		/// </summary>
		public virtual BusinessCertificateCreateXMLResponseMessage BusinessCertificateCreateXML(BusinessCertificateCreateXMLRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.BusinessCertificateCreateXML", request);
				return Channel.Service.BusinessCertificateCreateXML(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.BusinessCertificateCreateXML", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.BusinessCertificateCreateXML", request);
			}
		}
		
		public virtual InitRecognizedCertificateDisplayModelResponseMessage InitRecognizedCertificateDisplayModel(InitRecognizedCertificateDisplayModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitRecognizedCertificateDisplayModel", request);
				return Channel.Service.InitRecognizedCertificateDisplayModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitRecognizedCertificateDisplayModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitRecognizedCertificateDisplayModel", request);
			}
		}
		
		public virtual RecognizedCertificateDeactivateResponseMessage RecognizedCertificateDeactivate(RecognizedCertificateDeactivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.RecognizedCertificateDeactivate", request);
				return Channel.Service.RecognizedCertificateDeactivate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.RecognizedCertificateDeactivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.RecognizedCertificateDeactivate", request);
			}
		}
		
		public virtual InitRecognizedCertificateDataRulesEditModelResponseMessage InitRecognizedCertificateDataRulesEditModel(InitRecognizedCertificateDataRulesEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitRecognizedCertificateDataRulesEditModel", request);
				return Channel.Service.InitRecognizedCertificateDataRulesEditModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitRecognizedCertificateDataRulesEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitRecognizedCertificateDataRulesEditModel", request);
			}
		}
		
		public virtual InitRecognizedCertificateManagementBulkActionModelResponseMessage InitRecognizedCertificateManagementBulkActionModel(InitRecognizedCertificateManagementBulkActionModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitRecognizedCertificateManagementBulkActionModel", request);
				return Channel.Service.InitRecognizedCertificateManagementBulkActionModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitRecognizedCertificateManagementBulkActionModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitRecognizedCertificateManagementBulkActionModel", request);
			}
		}
		
		/// <summary>
		/// Shares the Community.Certificatekb key prefix with every other operation of this client;
		/// only the part after the last dot differs per method.
		/// </summary>
		public virtual EldeDexLoggingSearchResponseMessage EldeDexLoggingSearch(EldeDexLoggingSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.EldeDexLoggingSearch", request);
				return Channel.Service.EldeDexLoggingSearch(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.EldeDexLoggingSearch", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.EldeDexLoggingSearch", request);
			}
		}
		
		public virtual InitRecognizedCertificateEditModelResponseMessage InitRecognizedCertificateEditModel(InitRecognizedCertificateEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitRecognizedCertificateEditModel", request);
				return Channel.Service.InitRecognizedCertificateEditModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitRecognizedCertificateEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitRecognizedCertificateEditModel", request);
			}
		}
		
		/// <summary>
		/// These methods are virtual, so an override in a subclass replaces the hook calls as well
		/// unless it calls the base method.
		/// </summary>
		public virtual RecognizedCertificateIssuersIssuerQueryResponseMessage RecognizedCertificateIssuersIssuerQuery(RecognizedCertificateIssuersIssuerQueryRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.RecognizedCertificateIssuersIssuerQuery", request);
				return Channel.Service.RecognizedCertificateIssuersIssuerQuery(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.RecognizedCertificateIssuersIssuerQuery", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.RecognizedCertificateIssuersIssuerQuery", request);
			}
		}
		
		public virtual BusinessCertificateCreateResponseMessage BusinessCertificateCreate(BusinessCertificateCreateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.BusinessCertificateCreate", request);
				return Channel.Service.BusinessCertificateCreate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.BusinessCertificateCreate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.BusinessCertificateCreate", request);
			}
		}
		
		public virtual GetCertificateInitDataResponseMessage GetCertificateInitData(GetCertificateInitDataRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.GetCertificateInitData", request);
				return Channel.Service.GetCertificateInitData(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.GetCertificateInitData", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.GetCertificateInitData", request);
			}
		}
		
		public virtual RecognizedCertificateSearchQueryResponseMessage RecognizedCertificateSearchQuery(RecognizedCertificateSearchQueryRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.RecognizedCertificateSearchQuery", request);
				return Channel.Service.RecognizedCertificateSearchQuery(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.RecognizedCertificateSearchQuery", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.RecognizedCertificateSearchQuery", request);
			}
		}
		
		/// <summary>
		/// Each key is the prefix plus the method name, here
		/// Community.Certificatekb.SubmitRecognizedCertificateXML. Renaming an operation means
		/// changing all three key strings together.
		/// </summary>
		public virtual SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXML(SubmitRecognizedCertificateXMLRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.SubmitRecognizedCertificateXML", request);
				return Channel.Service.SubmitRecognizedCertificateXML(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.SubmitRecognizedCertificateXML", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.SubmitRecognizedCertificateXML", request);
			}
		}
		
		/// <summary>
		/// This is the last wrapper. A new interface operation needs another method of this same
		/// shape, since the class must cover all of ICertificatekbService.
		/// </summary>
		public virtual InitRecognizedCertificateManagementModelResponseMessage InitRecognizedCertificateManagementModel(InitRecognizedCertificateManagementModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Certificatekb.InitRecognizedCertificateManagementModel", request);
				return Channel.Service.InitRecognizedCertificateManagementModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Certificatekb.InitRecognizedCertificateManagementModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Certificatekb.InitRecognizedCertificateManagementModel", request);
			}
		}
		
	}
		
	/// <summary>
	/// A concrete client with no operations of its own, so it inherits every wrapper unchanged; its
	/// five constructors mirror the generated base one for one.
	/// </summary>
	public class CertificatekbServiceClient : CertificatekbServiceClientGenerated
	{
		/// <summary>
		/// Chains implicitly to the generated class and from there to the parameterless constructor
		/// of ServiceClientBase.
		/// </summary>
		public CertificatekbServiceClient()
		{
		}
		
		public CertificatekbServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}
		
		public CertificatekbServiceClient(EndpointAddress address) : base(address)
		{
		}
		
		public CertificatekbServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}
		
		/// <summary>
		/// Passes the address and binding through both layers unchanged to ServiceClientBase.
		/// </summary>
		public CertificatekbServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}
	}
}
