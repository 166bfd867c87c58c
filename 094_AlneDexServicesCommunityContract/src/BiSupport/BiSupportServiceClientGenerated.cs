using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	#region BiSupportServiceClientGenerated

	/// <summary>
	/// Each operation wraps the call in BeforeRequest, OnError and AfterRequest hooks keyed by the
	/// same operation name, so logging or tracing in the channel sees every call.
	/// </summary>
	public abstract class BiSupportServiceClientGenerated : ServiceClientBase<IBiSupportService>, IBiSupportService
	{
		#region Construtors

		/// <summary>
		/// Construtor.
		/// </summary>
		public BiSupportServiceClientGenerated() : base() { }

		/// <summary>
		/// Construtor que recebe um endpointConfigurationName
		/// </summary>
		/// <param name="endpointConfigurationName">Nome da configuração do endpoint para esta instância do serviço.</param>
		public BiSupportServiceClientGenerated(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Construtor que recebe um endpoint address.
		/// </summary>
		/// <param name="address">O endpoint address que identifica o serviço ao qual esta instância do serviço vai enviar mensagens.</param>
		public BiSupportServiceClientGenerated(System.ServiceModel.EndpointAddress address)
			: base(address)
		{
		}

		/// <summary>
		/// Construtor que recebe um endpoint name e um endpoint address.
		/// </summary>
		/// <param name="endpointName">O nome do endpoint para esta instância do serviço.</param>
		/// <param name="address">O endpoint address que identifica o serviço ao qual esta instância do serviço vai enviar mensagens.</param>
		public BiSupportServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address)
			: base(endpointName, address)
		{
		}

		/// <summary>
		/// Construtor que recebe um binding e um endpoint address.
		/// </summary>
		/// <param name="address">O endpoint address que identifica o serviço ao qual esta instância do serviço vai enviar mensagens.</param>
		/// <param name="binding">O binding mediante o qual as comunicações sao efectuadas.</param>
        public BiSupportServiceClientGenerated(System.ServiceModel.EndpointAddress address, Binding binding)
			: base(address, binding)
		{
		}
		#endregion 
		#region Metodos do Serviço

		/// <summary>
		/// Abstract base with virtual operations, so a derived client can override a single call
		/// and still reuse the hook pattern.
		/// </summary>
		public virtual GetUsualSupplierListByBuyerCompanyCodeResponseMessage GetUsualSupplierListByBuyerCompanyCode(GetUsualSupplierListByBuyerCompanyCodeRequestMessage request)
		{
			try
			{
				// BeforeRequest runs before the service call, so a failure inside it also reaches
				// OnError and AfterRequest.
				Channel.BeforeRequest("Community.BiSupport.GetUsualSupplierListByBuyerCompanyCode", request);
				// The cast assumes the service returns this exact response type; any other type
				// throws InvalidCastException, which OnError then sees.
				return Channel.Service.GetUsualSupplierListByBuyerCompanyCode(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.BiSupport.GetUsualSupplierListByBuyerCompanyCode", request, x);
				// A bare throw rethrows the original exception with its stack trace after OnError
				// has seen it.
				throw;
			}
			finally
			{
				// AfterRequest runs on success and on failure alike, so any state that
				// BeforeRequest opens is always closed.
				Channel.AfterRequest("Community.BiSupport.GetUsualSupplierListByBuyerCompanyCode", request);
			}
		}
		public virtual CUDResourceDefinitionResponseMessage CUDResourceDefinition(CUDResourceDefinitionRequestMessage request)
		{
			try
			{
				// The operation name passed to the hooks must match in all three calls so the
				// channel can pair them.
				Channel.BeforeRequest("Community.BiSupport.CUDResourceDefinition", request);
				return Channel.Service.CUDResourceDefinition(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.BiSupport.CUDResourceDefinition", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.BiSupport.CUDResourceDefinition", request);
			}
		}
		public virtual CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage CompanyUsualSuppliersListByBuyerCompanyCode(CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCode", request);
				return Channel.Service.CompanyUsualSuppliersListByBuyerCompanyCode(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCode", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCode", request);
			}
		}
		#endregion Metodos do Serviço
    }
	#endregion BiSupportServiceClientGenerated
    
    #region BiSupportServiceClient
    
	/// <summary>
	/// Concrete client with no added behavior; it exists so overrides can be placed here without
	/// touching the base.
	/// </summary>
	public class BiSupportServiceClient : BiSupportServiceClientGenerated
	{
		#region Construtors

		/// <summary>
		/// Construtor.
		/// </summary>
		public BiSupportServiceClient() : base() { }

		/// <summary>
		/// Construtor que recebe um endpointConfigurationName
		/// </summary>
		/// <param name="endpointConfigurationName">Nome da configuração do endpoint para esta instância do serviço.</param>
		public BiSupportServiceClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Construtor que recebe um endpoint address.
		/// </summary>
		/// <param name="address">O endpoint address que identifica o serviço ao qual esta instância do serviço vai enviar mensagens.</param>
		public BiSupportServiceClient(System.ServiceModel.EndpointAddress address)
			: base(address)
		{
		}

		/// <summary>
		/// Construtor que recebe um endpoint name e um endpoint address.
		/// </summary>
		/// <param name="endpointName">O nome do endpoint para esta instância do serviço.</param>
		/// <param name="address">O endpoint address que identifica o serviço ao qual esta instância do serviço vai enviar mensagens.</param>
		public BiSupportServiceClient(string endpointName, System.ServiceModel.EndpointAddress address)
			: base(endpointName, address)
		{
		}

		/// <summary>
		/// Construtor que recebe um binding e um endpoint address.
		/// </summary>
		/// <param name="address">O endpoint address que identifica o serviço ao qual esta instância do serviço vai enviar mensagens.</param>
		/// <param name="binding">O binding mediante o qual as comunicações sao efectuadas.</param>
        public BiSupportServiceClient(System.ServiceModel.EndpointAddress address, Binding binding)
			: base(address, binding)
		{
		}
		#endregion
	}
	#endregion BiSupportServiceClient
}
