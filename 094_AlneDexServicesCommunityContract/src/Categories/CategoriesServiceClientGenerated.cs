/*
 * Implements ICategoriesService on the client side by forwarding each call to
 * base.Channel.Service, wrapped in hooks on base.Channel. Every operation follows the same
 * sequence. It calls BeforeRequest with a dotted operation name and the request, then makes the
 * service call. If anything in the try throws, it calls OnError with the exception and rethrows
 * it. AfterRequest runs in the finally block, so it runs after both success and failure. The class
 * keeps no fields of its own, and channel setup is left to ServiceClientBase through the
 * constructors. Being abstract, it is used through a subclass such as CategoriesServiceClient, and
 * each operation is virtual so a subclass can replace it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Categories
{
    public abstract class CategoriesServiceClientGenerated : ServiceClientBase<ICategoriesService>, ICategoriesService
    {

        /// <summary>
        /// The five constructors only choose which ServiceClientBase constructor receives the
        /// endpoint configuration name, address or binding; nothing else is set here.
        /// </summary>
        public CategoriesServiceClientGenerated()
        {
        }

        public CategoriesServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CategoriesServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        public CategoriesServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public CategoriesServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// Forwards a SaveCategoriesGroup request under the name
        /// "Community.Categories.SaveCategoriesGroup". The same literal goes to all three hooks in
        /// a method, so editing one copy and not the others would make the hooks see different
        /// names for one call.
        /// </summary>
        public virtual SaveCategoriesGroupResponseMessage SaveCategoriesGroup(SaveCategoriesGroupRequestMessage request)
        {
            try
            {
                // BeforeRequest is inside the try, so if it throws, OnError and AfterRequest still
                // run for this request.
                base.Channel.BeforeRequest("Community.Categories.SaveCategoriesGroup", request);
                // The service's response object is returned as received; nothing here inspects or
                // alters it.
                return base.Channel.Service.SaveCategoriesGroup(request);
            }
            catch (Exception exc)
            {
                // OnError receives the operation name, the original request and the exception
                // before the exception leaves this method.
                base.Channel.OnError("Community.Categories.SaveCategoriesGroup", request, exc);
                // A bare throw rethrows the same exception object with its original stack trace
                // instead of wrapping it.
                throw;
            }
            finally
            {
                // Runs after OnError on failure and after the service returns on success; by C#
                // rules, an exception thrown here replaces any exception already propagating.
                base.Channel.AfterRequest("Community.Categories.SaveCategoriesGroup", request);
            }
        }

        /// <summary>
        /// Forwards a CategorizationSystemDeactivate request under
        /// "Community.Categories.CategorizationSystemDeactivate" with the same BeforeRequest,
        /// OnError plus rethrow, and AfterRequest sequence as SaveCategoriesGroup.
        /// </summary>
        public virtual CategorizationSystemDeactivateResponseMessage CategorizationSystemDeactivate(CategorizationSystemDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategorizationSystemDeactivate", request);
                return base.Channel.Service.CategorizationSystemDeactivate(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategorizationSystemDeactivate", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategorizationSystemDeactivate", request);
            }
        }

        /// <summary>
        /// Forwards an InitCategoriesGroupEditModel request under
        /// "Community.Categories.InitCategoriesGroupEditModel" and returns the service's response,
        /// with the same hook order as SaveCategoriesGroup.
        /// </summary>
        public virtual InitCategoriesGroupEditModelResponseMessage InitCategoriesGroupEditModel(InitCategoriesGroupEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.InitCategoriesGroupEditModel", request);
                return base.Channel.Service.InitCategoriesGroupEditModel(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.InitCategoriesGroupEditModel", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.InitCategoriesGroupEditModel", request);
            }
        }

        /// <summary>
        /// Forwards a CategoriesGroupGetById request under
        /// "Community.Categories.CategoriesGroupGetById"; failures pass through OnError and are
        /// rethrown unchanged.
        /// </summary>
        public virtual CategoriesGroupGetByIdResponseMessage CategoriesGroupGetById(CategoriesGroupGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategoriesGroupGetById", request);
                return base.Channel.Service.CategoriesGroupGetById(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategoriesGroupGetById", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategoriesGroupGetById", request);
            }
        }

        /// <summary>
        /// Forwards a GetAllCategoriesFromGivenGoups request; the operation string keeps the
        /// method's spelling exactly, "Community.Categories.GetAllCategoriesFromGivenGoups", and
        /// all three hooks receive it.
        /// </summary>
        public virtual GetAllCategoriesFromGivenGoupsResponseMessage GetAllCategoriesFromGivenGoups(GetAllCategoriesFromGivenGoupsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.GetAllCategoriesFromGivenGoups", request);
                return base.Channel.Service.GetAllCategoriesFromGivenGoups(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.GetAllCategoriesFromGivenGoups", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.GetAllCategoriesFromGivenGoups", request);
            }
        }

        /// <summary>
        /// Forwards a GetActiveCategorizationSystems request under
        /// "Community.Categories.GetActiveCategorizationSystems" with the shared hook sequence, and
        /// AfterRequest runs whether or not the call succeeds.
        /// </summary>
        public virtual GetActiveCategorizationSystemsResponseMessage GetActiveCategorizationSystems(GetActiveCategorizationSystemsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.GetActiveCategorizationSystems", request);
                return base.Channel.Service.GetActiveCategorizationSystems(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.GetActiveCategorizationSystems", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.GetActiveCategorizationSystems", request);
            }
        }

        /// <summary>
        /// Forwards a CategoriesGroupsSearch request under
        /// "Community.Categories.CategoriesGroupsSearch" and returns the response as received.
        /// </summary>
        public virtual CategoriesGroupsSearchResponseMessage CategoriesGroupsSearch(CategoriesGroupsSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategoriesGroupsSearch", request);
                return base.Channel.Service.CategoriesGroupsSearch(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategoriesGroupsSearch", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategoriesGroupsSearch", request);
            }
        }

        /// <summary>
        /// Forwards a CategorizationSystemByUniqueName request, whose UniqueName is its body
        /// member, under "Community.Categories.CategorizationSystemByUniqueName".
        /// </summary>
        public virtual CategorizationSystemByUniqueNameResponseMessage CategorizationSystemByUniqueName(CategorizationSystemByUniqueNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategorizationSystemByUniqueName", request);
                return base.Channel.Service.CategorizationSystemByUniqueName(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategorizationSystemByUniqueName", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategorizationSystemByUniqueName", request);
            }
        }

        /// <summary>
        /// Forwards a CUDCategoriesGroup request under "Community.Categories.CUDCategoriesGroup",
        /// using the same hook order and rethrow as the other operations.
        /// </summary>
        public virtual CUDCategoriesGroupResponseMessage CUDCategoriesGroup(CUDCategoriesGroupRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CUDCategoriesGroup", request);
                return base.Channel.Service.CUDCategoriesGroup(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CUDCategoriesGroup", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CUDCategoriesGroup", request);
            }
        }

        /// <summary>
        /// Forwards a GetUnusedCategoriesInGroups request under
        /// "Community.Categories.GetUnusedCategoriesInGroups"; OnError runs before AfterRequest
        /// when the call fails.
        /// </summary>
        public virtual GetUnusedCategoriesInGroupsResponseMessage GetUnusedCategoriesInGroups(GetUnusedCategoriesInGroupsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.GetUnusedCategoriesInGroups", request);
                return base.Channel.Service.GetUnusedCategoriesInGroups(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.GetUnusedCategoriesInGroups", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.GetUnusedCategoriesInGroups", request);
            }
        }

        /// <summary>
        /// Forwards a SaveCategorizationSystem request under
        /// "Community.Categories.SaveCategorizationSystem" with the shared BeforeRequest, OnError
        /// and AfterRequest sequence.
        /// </summary>
        public virtual SaveCategorizationSystemResponseMessage SaveCategorizationSystem(SaveCategorizationSystemRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.SaveCategorizationSystem", request);
                return base.Channel.Service.SaveCategorizationSystem(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.SaveCategorizationSystem", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.SaveCategorizationSystem", request);
            }
        }

        /// <summary>
        /// Forwards a CategorizationSystemActivate request, which carries its ids in
        /// CategorizationSystemsToActivate, under
        /// "Community.Categories.CategorizationSystemActivate".
        /// </summary>
        public virtual CategorizationSystemActivateResponseMessage CategorizationSystemActivate(CategorizationSystemActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategorizationSystemActivate", request);
                return base.Channel.Service.CategorizationSystemActivate(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategorizationSystemActivate", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategorizationSystemActivate", request);
            }
        }

        /// <summary>
        /// Forwards an InitCategoriesGroupsManagementBulkActionModel request under the matching
        /// "Community.Categories." name and returns the response as received.
        /// </summary>
        public virtual InitCategoriesGroupsManagementBulkActionModelResponseMessage InitCategoriesGroupsManagementBulkActionModel(InitCategoriesGroupsManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.InitCategoriesGroupsManagementBulkActionModel", request);
                return base.Channel.Service.InitCategoriesGroupsManagementBulkActionModel(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.InitCategoriesGroupsManagementBulkActionModel", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.InitCategoriesGroupsManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Forwards an InitCategoriesGroupsManagementModel request under
        /// "Community.Categories.InitCategoriesGroupsManagementModel" with the same hook order as
        /// the other operations.
        /// </summary>
        public virtual InitCategoriesGroupsManagementModelResponseMessage InitCategoriesGroupsManagementModel(InitCategoriesGroupsManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.InitCategoriesGroupsManagementModel", request);
                return base.Channel.Service.InitCategoriesGroupsManagementModel(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.InitCategoriesGroupsManagementModel", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.InitCategoriesGroupsManagementModel", request);
            }
        }
        
        /// <summary>
        /// Forwards a GetCategoryMappings request under "Community.Categories.GetCategoryMappings";
        /// exceptions reach OnError and are then rethrown as they are.
        /// </summary>
        public virtual GetCategoryMappingsResponseMessage GetCategoryMappings(GetCategoryMappingsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.GetCategoryMappings", request);
                return base.Channel.Service.GetCategoryMappings(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.GetCategoryMappings", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.GetCategoryMappings", request);
            }
        }

        /// <summary>
        /// Forwards a CategoriesGroupDeactivate request under
        /// "Community.Categories.CategoriesGroupDeactivate" with the shared hook sequence.
        /// </summary>
        public virtual CategoriesGroupDeactivateResponseMessage CategoriesGroupDeactivate(CategoriesGroupDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategoriesGroupDeactivate", request);
                return base.Channel.Service.CategoriesGroupDeactivate(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategoriesGroupDeactivate", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategoriesGroupDeactivate", request);
            }
        }

        /// <summary>
        /// Forwards a TotalRepeatedCategoriesInGroups request under
        /// "Community.Categories.TotalRepeatedCategoriesInGroups" and returns the response as
        /// received.
        /// </summary>
        public virtual TotalRepeatedCategoriesInGroupsResponseMessage TotalRepeatedCategoriesInGroups(TotalRepeatedCategoriesInGroupsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.TotalRepeatedCategoriesInGroups", request);
                return base.Channel.Service.TotalRepeatedCategoriesInGroups(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.TotalRepeatedCategoriesInGroups", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.TotalRepeatedCategoriesInGroups", request);
            }
        }

        /// <summary>
        /// Forwards a CategoriesGroupActivate request under
        /// "Community.Categories.CategoriesGroupActivate"; AfterRequest in the finally block runs
        /// on both success and failure.
        /// </summary>
        public virtual CategoriesGroupActivateResponseMessage CategoriesGroupActivate(CategoriesGroupActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Categories.CategoriesGroupActivate", request);
                return base.Channel.Service.CategoriesGroupActivate(request);
            }
            catch (Exception exc)
            {
                base.Channel.OnError("Community.Categories.CategoriesGroupActivate", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Categories.CategoriesGroupActivate", request);
            }
        }        

    }
}
