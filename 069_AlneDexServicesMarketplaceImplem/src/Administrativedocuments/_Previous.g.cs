#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Administrativedocuments {
    
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
    public abstract partial class AdministrativedocumentsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Administrativedocuments.IAdministrativedocumentsService {
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossiersQueryResponseMessage CompanyAdministrativeDossiersQueryImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossiersQueryRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossiersQueryResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDossiersQueryBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDossiersQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativeDocumentExistsResponseMessage AdministrativeDocumentExistsImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativeDocumentExistsRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativeDocumentExistsResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.AdministrativeDocumentExistsBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.AdministrativeDocumentExistsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativeDossierDocumentVersionsResponseMessage AdministrativeDossierDocumentVersionsImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativeDossierDocumentVersionsRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativeDossierDocumentVersionsResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.AdministrativeDossierDocumentVersionsBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.AdministrativeDossierDocumentVersionsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDossierResponseMessage GetAdministrativeDossierImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDossierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDossierResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.GetAdministrativeDossierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.GetAdministrativeDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDocumentResponseMessage PersistAdministrativeDocumentImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDocumentRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDocumentResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.PersistAdministrativeDocumentBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.PersistAdministrativeDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AddNewAdministrativeDossiersResponseMessage AddNewAdministrativeDossiersImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AddNewAdministrativeDossiersRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AddNewAdministrativeDossiersResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.AddNewAdministrativeDossiersBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.AddNewAdministrativeDossiersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.DossierIdFromDocumentTemplateCodeResponseMessage DossierIdFromDocumentTemplateCodeImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.DossierIdFromDocumentTemplateCodeRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.DossierIdFromDocumentTemplateCodeResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.DossierIdFromDocumentTemplateCodeBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.DossierIdFromDocumentTemplateCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDossierResponseMessage PersistAdministrativeDossierImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDossierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDossierResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.PersistAdministrativeDossierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.PersistAdministrativeDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.EnsureAdministrativeDocumentRefsResponseMessage EnsureAdministrativeDocumentRefsImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.EnsureAdministrativeDocumentRefsRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.EnsureAdministrativeDocumentRefsResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.EnsureAdministrativeDocumentRefsBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.EnsureAdministrativeDocumentRefsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryResponseMessage CompanyAdministrativeDossierDocumentVersionsQueryImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQueryResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDossierDocumentVersionsQueryBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDossierDocumentVersionsQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelResponseMessage InitAdministrativeDossierDocumentVersionsModelImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossierDocumentVersionsModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossierDocumentVersionsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.SaveAdministrativeDocumentResponseMessage SaveAdministrativeDocumentImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.SaveAdministrativeDocumentRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.SaveAdministrativeDocumentResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.SaveAdministrativeDocumentBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.SaveAdministrativeDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQueryResponseMessage CompanyAdministrativeDossierDocumentsCountQueryImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQueryRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQueryResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDossierDocumentsCountQueryBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDossierDocumentsCountQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CUDAdministrativeDocumentResponseMessage CUDAdministrativeDocumentImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CUDAdministrativeDocumentRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CUDAdministrativeDocumentResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CUDAdministrativeDocumentBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CUDAdministrativeDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDossiersResponseMessage GetAdministrativeDossiersImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDossiersRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDossiersResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.GetAdministrativeDossiersBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.GetAdministrativeDossiersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateResponseMessage GetAdministrativeDocumentTemplateImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.GetAdministrativeDocumentTemplateBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.GetAdministrativeDocumentTemplateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDocumentEditModelResponseMessage InitAdministrativeDocumentEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDocumentEditModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDocumentEditModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDocumentEditModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDocumentEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelResponseMessage InitAdministrativeDossiersModelImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossiersModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossiersModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage InitAdministrativeDossierDocumentVersionsBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossierDocumentVersionsBulkActionModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossierDocumentVersionsBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDocumentsCountQueryResponseMessage CompanyAdministrativeDocumentsCountQueryImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDocumentsCountQueryRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.CompanyAdministrativeDocumentsCountQueryResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDocumentsCountQueryBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.CompanyAdministrativeDocumentsCountQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQueryImplementation(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryRequestMessage request) {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient client = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient()) {
                AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryRequestMessage req = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryRequestMessage(request.Info);
                req.QueryParameters = request.QueryParameters;
                response = client.AdministrativeDocumentTemplateSearchQuery(req);
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistDocParameterResponseMessage PersistDocParameterImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistDocParameterRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistDocParameterResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.PersistDocParameterBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.PersistDocParameterBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.UpdatedAdministrativeDocumentResponseMessage UpdatedAdministrativeDocumentImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.UpdatedAdministrativeDocumentRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.UpdatedAdministrativeDocumentResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.UpdatedAdministrativeDocumentBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.UpdatedAdministrativeDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentsModelResponseMessage InitAdministrativeDossierDocumentsModelImplementation(AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentsModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentsModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossierDocumentsModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Administrativedocuments.BusinessTransactions.InitAdministrativeDossierDocumentsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
    }
}
#pragma warning restore 1591
