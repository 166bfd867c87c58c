namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
	using System;
	using System.CodeDom.Compiler;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using System.Xml.Serialization;

	[GeneratedCode("ServiceReferenceEx", "v17.10.0011")]

	public abstract class AdministrativedocumentsServiceClientGenerated : ServiceClientBase<IAdministrativedocumentsService>, IAdministrativedocumentsService
	{

		#region Constructors
		//=========================================================================
		/// <summary>
		/// Initializes a new instance of the <see cref="AdministrativedocumentsServiceClientGenerated"/> class.
		/// </summary>
		public AdministrativedocumentsServiceClientGenerated()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdministrativedocumentsServiceClientGenerated"/> class.
		/// </summary>
		/// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
		public AdministrativedocumentsServiceClientGenerated(string endpointConfigurationName) 
            : base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdministrativedocumentsServiceClientGenerated"/> class.
		/// </summary>
		/// <param name="address">The address.</param>
		public AdministrativedocumentsServiceClientGenerated(EndpointAddress address) 
            : base(address)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdministrativedocumentsServiceClientGenerated"/> class.
		/// </summary>
		/// <param name="endpointName">Name of the endpoint.</param>
		/// <param name="address">The address.</param>
		public AdministrativedocumentsServiceClientGenerated(string endpointName, EndpointAddress address) 
            : base(endpointName, address)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdministrativedocumentsServiceClientGenerated"/> class.
		/// </summary>
		/// <param name="address">The address.</param>
		/// <param name="binding">The binding.</param>
		public AdministrativedocumentsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) 
            : base(address, binding)
		{
		}
		#endregion

		#region IAdministrativedocumentsService Members

		#region InitAdministrativeDossierTemplateManagementBulkActionModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative dossier template management bulk action model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage.</returns>
		public virtual InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage InitAdministrativeDossierTemplateManagementBulkActionModel(InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModel", request);

				return Channel.Service.InitAdministrativeDossierTemplateManagementBulkActionModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModel", request);
			}
		}
		#endregion

		#region GetCompanyAdministrativeDossiersImage
		//=========================================================================
		/// <summary>
		/// Gets the company administrative dossiers image.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>GetCompanyAdministrativeDossiersImageResponseMessage.</returns>
		public virtual GetCompanyAdministrativeDossiersImageResponseMessage GetCompanyAdministrativeDossiersImage(GetCompanyAdministrativeDossiersImageRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.GetCompanyAdministrativeDossiersImage", request);

				return Channel.Service.GetCompanyAdministrativeDossiersImage(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.GetCompanyAdministrativeDossiersImage", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.GetCompanyAdministrativeDossiersImage", request);
			}
		}
		#endregion

		#region CUDAdministrativeDossierTemplate
		//=========================================================================
		/// <summary>
		/// CUDs the administrative dossier template.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>CUDAdministrativeDossierTemplateResponseMessage.</returns>
		public virtual CUDAdministrativeDossierTemplateResponseMessage CUDAdministrativeDossierTemplate(CUDAdministrativeDossierTemplateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.CUDAdministrativeDossierTemplate", request);

				return Channel.Service.CUDAdministrativeDossierTemplate(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.CUDAdministrativeDossierTemplate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.CUDAdministrativeDossierTemplate", request);
			}
		}
		#endregion

		#region LastAdministrativeDossiersCreated
		//=========================================================================
		/// <summary>
		/// Lasts the administrative dossiers created.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>LastAdministrativeDossiersCreatedResponseMessage.</returns>
		public virtual LastAdministrativeDossiersCreatedResponseMessage LastAdministrativeDossiersCreated(LastAdministrativeDossiersCreatedRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.LastAdministrativeDossiersCreated", request);

				return Channel.Service.LastAdministrativeDossiersCreated(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.LastAdministrativeDossiersCreated", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.LastAdministrativeDossiersCreated", request);
			}
		}
		#endregion

		#region AdministrativeDossierTemplateActivate
		//=========================================================================
		/// <summary>
		/// Administrative dossier template activate.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDossierTemplateActivateResponseMessage.</returns>
		public virtual AdministrativeDossierTemplateActivateResponseMessage AdministrativeDossierTemplateActivate(AdministrativeDossierTemplateActivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDossierTemplateActivate", request);

				return Channel.Service.AdministrativeDossierTemplateActivate(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDossierTemplateActivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDossierTemplateActivate", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateByCode
		//=========================================================================
		/// <summary>
		/// Administrative document template by code.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateByCodeResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateByCodeResponseMessage AdministrativeDocumentTemplateByCode(AdministrativeDocumentTemplateByCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateByCode", request);

				return Channel.Service.AdministrativeDocumentTemplateByCode(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateByCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateByCode", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateActivate
		//=========================================================================
		/// <summary>
		/// Administrative document template activate.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateActivateResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateActivateResponseMessage AdministrativeDocumentTemplateActivate(AdministrativeDocumentTemplateActivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateActivate", request);

				return Channel.Service.AdministrativeDocumentTemplateActivate(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateActivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateActivate", request);
			}
		}
		#endregion

		#region InitAdministrativeDossierTemplateDisplayModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative dossier template display model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDossierTemplateDisplayModelResponseMessage.</returns>
		public virtual InitAdministrativeDossierTemplateDisplayModelResponseMessage InitAdministrativeDossierTemplateDisplayModel(InitAdministrativeDossierTemplateDisplayModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateDisplayModel", request);

				return Channel.Service.InitAdministrativeDossierTemplateDisplayModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDossierTemplateDisplayModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateDisplayModel", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode
		//=========================================================================
		/// <summary>
		/// Administrative document template and family by administrative dossier template country code.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode", request);

				return Channel.Service.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode", request);
			}
		}
		#endregion

		#region GetAdministrativeDocumentTemplateList
		//=========================================================================
		/// <summary>
		/// Gets the administrative document template list.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>GetAdministrativeDocumentTemplateListResponseMessage.</returns>
		public virtual GetAdministrativeDocumentTemplateListResponseMessage GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.GetAdministrativeDocumentTemplateList", request);

				return Channel.Service.GetAdministrativeDocumentTemplateList(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.GetAdministrativeDocumentTemplateList", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.GetAdministrativeDocumentTemplateList", request);
			}
		}
		#endregion

		#region InitAdministrativeDocumentTemplateManagementModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative document template management model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDocumentTemplateManagementModelResponseMessage.</returns>
		public virtual InitAdministrativeDocumentTemplateManagementModelResponseMessage InitAdministrativeDocumentTemplateManagementModel(InitAdministrativeDocumentTemplateManagementModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModel", request);

				return Channel.Service.InitAdministrativeDocumentTemplateManagementModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModel", request);
			}
		}
		#endregion

		#region AdministrativeDossierTemplateByCode
		//=========================================================================
		/// <summary>
		/// Administrative dossier template by code.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDossierTemplateByCodeResponseMessage.</returns>
		public virtual AdministrativeDossierTemplateByCodeResponseMessage AdministrativeDossierTemplateByCode(AdministrativeDossierTemplateByCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDossierTemplateByCode", request);

				return Channel.Service.AdministrativeDossierTemplateByCode(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDossierTemplateByCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDossierTemplateByCode", request);
			}
		}
		#endregion

		#region InitAdministrativeDocumentTemplateDisplayModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative document template display model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDocumentTemplateDisplayModelResponseMessage.</returns>
		public virtual InitAdministrativeDocumentTemplateDisplayModelResponseMessage InitAdministrativeDocumentTemplateDisplayModel(InitAdministrativeDocumentTemplateDisplayModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateDisplayModel", request);

				return Channel.Service.InitAdministrativeDocumentTemplateDisplayModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDocumentTemplateDisplayModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateDisplayModel", request);
			}
		}
		#endregion

		#region InitAdministrativeDossierTemplateManagementModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative dossier template management model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDossierTemplateManagementModelResponseMessage.</returns>
		public virtual InitAdministrativeDossierTemplateManagementModelResponseMessage InitAdministrativeDossierTemplateManagementModel(InitAdministrativeDossierTemplateManagementModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementModel", request);

				return Channel.Service.InitAdministrativeDossierTemplateManagementModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementModel", request);
			}
		}
		#endregion

		#region LastAdministrativeDocumentTemplatesCreated
		//=========================================================================
		/// <summary>
		/// Lasts the administrative document templates created.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>LastAdministrativeDocumentTemplatesCreatedResponseMessage.</returns>
		public virtual LastAdministrativeDocumentTemplatesCreatedResponseMessage LastAdministrativeDocumentTemplatesCreated(LastAdministrativeDocumentTemplatesCreatedRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.LastAdministrativeDocumentTemplatesCreated", request);

				return Channel.Service.LastAdministrativeDocumentTemplatesCreated(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.LastAdministrativeDocumentTemplatesCreated", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.LastAdministrativeDocumentTemplatesCreated", request);
			}
		}
		#endregion

		#region CUDAdministrativeDocumentTemplate
		//=========================================================================
		/// <summary>
		/// CUDs the administrative document template.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>CUDAdministrativeDocumentTemplateResponseMessage.</returns>
		public virtual CUDAdministrativeDocumentTemplateResponseMessage CUDAdministrativeDocumentTemplate(CUDAdministrativeDocumentTemplateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.CUDAdministrativeDocumentTemplate", request);

				return Channel.Service.CUDAdministrativeDocumentTemplate(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.CUDAdministrativeDocumentTemplate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.CUDAdministrativeDocumentTemplate", request);
			}
		}
		#endregion

		#region InitAdministrativeDossierTemplateEditModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative dossier template edit model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDossierTemplateEditModelResponseMessage.</returns>
		public virtual InitAdministrativeDossierTemplateEditModelResponseMessage InitAdministrativeDossierTemplateEditModel(InitAdministrativeDossierTemplateEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateEditModel", request);

				return Channel.Service.InitAdministrativeDossierTemplateEditModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDossierTemplateEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDossierTemplateEditModel", request);
			}
		}
		#endregion

		#region InitAdministrativeDocumentTemplateManagementBulkActionModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative document template management bulk action model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage.</returns>
		public virtual InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage InitAdministrativeDocumentTemplateManagementBulkActionModel(InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementBulkActionModel", request);

				return Channel.Service.InitAdministrativeDocumentTemplateManagementBulkActionModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementBulkActionModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementBulkActionModel", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateSearchWithoutRelation
		//=========================================================================
		/// <summary>
		/// Administrative document template search without relation.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage AdministrativeDocumentTemplateSearchWithoutRelation(AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchWithoutRelation", request);

				return Channel.Service.AdministrativeDocumentTemplateSearchWithoutRelation(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchWithoutRelation", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchWithoutRelation", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateSearchSearchQuery
		//=========================================================================
		/// <summary>
		/// Administrative document template search search query.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateSearchSearchQueryResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateSearchSearchQueryResponseMessage AdministrativeDocumentTemplateSearchSearchQuery(AdministrativeDocumentTemplateSearchSearchQueryRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQuery", request);

				return Channel.Service.AdministrativeDocumentTemplateSearchSearchQuery(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQuery", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQuery", request);
			}
		}
		#endregion

		#region AdministrativeDossierTemplateDeactivate
		//=========================================================================
		/// <summary>
		/// Administrative dossier template deactivate.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDossierTemplateDeactivateResponseMessage.</returns>
		public virtual AdministrativeDossierTemplateDeactivateResponseMessage AdministrativeDossierTemplateDeactivate(AdministrativeDossierTemplateDeactivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDossierTemplateDeactivate", request);

				return Channel.Service.AdministrativeDossierTemplateDeactivate(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDossierTemplateDeactivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDossierTemplateDeactivate", request);
			}
		}
		#endregion

		#region AdministrativeDossierTemplateSearchQuery
		//=========================================================================
		/// <summary>
		/// Administrative dossier template search query.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDossierTemplateSearchQueryResponseMessage.</returns>
		public virtual AdministrativeDossierTemplateSearchQueryResponseMessage AdministrativeDossierTemplateSearchQuery(AdministrativeDossierTemplateSearchQueryRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDossierTemplateSearchQuery", request);

				return Channel.Service.AdministrativeDossierTemplateSearchQuery(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDossierTemplateSearchQuery", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDossierTemplateSearchQuery", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode
		//=========================================================================
		/// <summary>
		/// Administrative document template by administrative dossier template country code.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode", request);

				return Channel.Service.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode", request);
			}
		}
		#endregion

		#region GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs
		//=========================================================================
		/// <summary>
		/// Gets the administrative document template by company registry field docs.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage.</returns>
		public virtual GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs", request);

				return Channel.Service.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs", request);
			}
		}
		#endregion

		#region ParameterTemplateGetAll
		//=========================================================================
		/// <summary>
		/// Parameter template get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>ParameterTemplateGetAllResponseMessage.</returns>
		public virtual ParameterTemplateGetAllResponseMessage ParameterTemplateGetAll(ParameterTemplateGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.ParameterTemplateGetAll", request);

				return Channel.Service.ParameterTemplateGetAll(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.ParameterTemplateGetAll", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.ParameterTemplateGetAll", request);
			}
		}
		#endregion

		#region AdministrativeDossierTemplateCodeByCountryCode
		//=========================================================================
		/// <summary>
		/// Administrative dossier template code by country code.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDossierTemplateCodeByCountryCodeResponseMessage.</returns>
		public virtual AdministrativeDossierTemplateCodeByCountryCodeResponseMessage AdministrativeDossierTemplateCodeByCountryCode(AdministrativeDossierTemplateCodeByCountryCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCode", request);

				return Channel.Service.AdministrativeDossierTemplateCodeByCountryCode(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCode", request);
			}
		}
		#endregion

		#region AdministrativeDossierTemplateGetById
		//=========================================================================
		/// <summary>
		/// Administrative dossier template get by id.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDossierTemplateGetByIdResponseMessage.</returns>
		public virtual AdministrativeDossierTemplateGetByIdResponseMessage AdministrativeDossierTemplateGetById(AdministrativeDossierTemplateGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDossierTemplateGetById", request);

				return Channel.Service.AdministrativeDossierTemplateGetById(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDossierTemplateGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDossierTemplateGetById", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateSearchQuery
		//=========================================================================
		/// <summary>
		/// Administrative document template search query.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateSearchQueryResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQuery(AdministrativeDocumentTemplateSearchQueryRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", request);

				return Channel.Service.AdministrativeDocumentTemplateSearchQuery(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", request);
			}
		}
		#endregion

		#region InitAdministrativeDocumentTemplateEditModel
		//=========================================================================
		/// <summary>
		/// Initializes the administrative document template edit model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>InitAdministrativeDocumentTemplateEditModelResponseMessage.</returns>
		public virtual InitAdministrativeDocumentTemplateEditModelResponseMessage InitAdministrativeDocumentTemplateEditModel(InitAdministrativeDocumentTemplateEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateEditModel", request);

				return Channel.Service.InitAdministrativeDocumentTemplateEditModel(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.InitAdministrativeDocumentTemplateEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.InitAdministrativeDocumentTemplateEditModel", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateFamilyGetAll
		//=========================================================================
		/// <summary>
		/// Administrative document template family get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateFamilyGetAllResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateFamilyGetAllResponseMessage AdministrativeDocumentTemplateFamilyGetAll(AdministrativeDocumentTemplateFamilyGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGetAll", request);

				return Channel.Service.AdministrativeDocumentTemplateFamilyGetAll(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGetAll", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGetAll", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateGetAll
		//=========================================================================
		/// <summary>
		/// Administrative document template get all.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateGetAllResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateGetAllResponseMessage AdministrativeDocumentTemplateGetAll(AdministrativeDocumentTemplateGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateGetAll", request);

				return Channel.Service.AdministrativeDocumentTemplateGetAll(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateGetAll", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateGetAll", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateByDocumentTemplateCodes
		//=========================================================================
		/// <summary>
		/// Administrative document template by document template codes.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage AdministrativeDocumentTemplateByDocumentTemplateCodes(AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodes", request);

				return Channel.Service.AdministrativeDocumentTemplateByDocumentTemplateCodes(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodes", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodes", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateGetById
		//=========================================================================
		/// <summary>
		/// Administrative document template get by id.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateGetByIdResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateGetByIdResponseMessage AdministrativeDocumentTemplateGetById(AdministrativeDocumentTemplateGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateGetById", request);

				return Channel.Service.AdministrativeDocumentTemplateGetById(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateGetById", request);
			}
		}
		#endregion

		#region AdministrativeDocumentTemplateDeactivate
		//=========================================================================
		/// <summary>
		/// Administrative document template deactivate.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>AdministrativeDocumentTemplateDeactivateResponseMessage.</returns>
		public virtual AdministrativeDocumentTemplateDeactivateResponseMessage AdministrativeDocumentTemplateDeactivate(AdministrativeDocumentTemplateDeactivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateDeactivate", request);

				return Channel.Service.AdministrativeDocumentTemplateDeactivate(request);
			}
			catch(System.Exception ex)
			{
				Channel.OnError("Community.Administrativedocuments.AdministrativeDocumentTemplateDeactivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Administrativedocuments.AdministrativeDocumentTemplateDeactivate", request);
			}
		}
		#endregion
		#endregion
	}
}
