/*
 * Forwards each company profiles operation to a remote service through the channel the base client
 * provides, wrapping every call in the same three channel hooks. The channel's BeforeRequest runs
 * first, then the service method. An exception goes to OnError and is then rethrown, and
 * AfterRequest runs last whether the call succeeded or failed. All three hooks receive the same
 * request object and a constant operation name, built from a fixed prefix and the method name. The
 * class declares no fields and no constructors of its own, and every method is virtual, so a
 * subclass can replace one operation and leave the others as they are.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    /// <summary>
    /// Client of the directory's company profiles service (endpoint from the configuration).
    /// </summary>
    public class CompanyProfilesServiceClient : ServiceClientBase<ICompanyProfilesService>, ICompanyProfilesService, IService
    {
        /// <summary>
        /// Sets the pattern every method below repeats: on success the order is BeforeRequest, the
        /// service call, AfterRequest; on failure it is BeforeRequest, the service call, OnError,
        /// AfterRequest, and then the exception reaches the caller.
        /// </summary>
        public virtual InitPartnerCompanyModelResponseMessage InitPartnerCompanyModel(InitPartnerCompanyModelRequestMessage request)
        {
            // Being const, the same string goes to all three hooks, so they can pair up the events
            // of one call by name.
            const string operationName = "Directory.CompanyProfiles.InitPartnerCompanyModel";
            try
            {
                // Placed inside the try block, so an exception thrown by BeforeRequest also
                // reaches OnError and AfterRequest, and the service is then not called.
                Channel.BeforeRequest(operationName, request);
                // The reply is returned as the service gave it, including null; the finally block
                // still runs before the caller receives it.
                return Channel.Service.InitPartnerCompanyModel(request);
            }
            catch (Exception ex)
            {
                // OnError gets the operation name, the request and the exception, in that order.
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the exception with its original stack trace, so callers
                // see the real point of failure and never get a reply from this method.
                throw;
            }
            finally
            {
                // Runs on both paths, after OnError when the call failed. If this hook throws, its
                // exception replaces any exception that was on its way out.
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Same wrapping as InitPartnerCompanyModel; this is the one operation whose name does not
        /// follow the Init…Model form.
        /// </summary>
        public virtual BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessage request)
        {
            // The string is written out by hand and not derived from the method name, so renaming
            // the method means editing this literal as well.
            const string operationName = "Directory.CompanyProfiles.BusinessIndicatorsIndexedSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.BusinessIndicatorsIndexedSearch(request);
            }
            catch (Exception ex)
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
        /// The name is used as it stands; the operation string below repeats it character for
        /// character.
        /// </summary>
        public virtual InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage InitSeeHowYouCanGetADorveDorQuickPreviewModel(InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitSeeHowYouCanGetADorveDorQuickPreviewModel(request);
            }
            catch (Exception ex)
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
        /// InitEditGroupProfileModel and InitCompanyGroupEditModel below are separate operations
        /// with their own strings, so the hooks can tell them apart.
        /// </summary>
        public virtual InitEditGroupProfileModelResponseMessage InitEditGroupProfileModel(InitEditGroupProfileModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitEditGroupProfileModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitEditGroupProfileModel(request);
            }
            catch (Exception ex)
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
        /// This operation's request, shown further down, carries a Code and an action name string.
        /// </summary>
        public virtual InitCompanyGroupEditModelResponseMessage InitCompanyGroupEditModel(InitCompanyGroupEditModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitCompanyGroupEditModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitCompanyGroupEditModel(request);
            }
            catch (Exception ex)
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
        /// The request is passed on unchanged and unchecked, so a null request reaches
        /// BeforeRequest and the service as null.
        /// </summary>
        public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitHomeModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitHomeModel(request);
            }
            catch (Exception ex)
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
        /// As in every method here, the name given to the hooks starts with
        /// "Directory.CompanyProfiles.", followed by the method name.
        /// </summary>
        public virtual InitFenlalioTrustQuickPreviewModelResponseMessage InitFenlalioTrustQuickPreviewModel(InitFenlalioTrustQuickPreviewModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitFenlalioTrustQuickPreviewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitFenlalioTrustQuickPreviewModel(request);
            }
            catch (Exception ex)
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
        /// The catch takes every Exception type, so faults and communication errors alike pass
        /// through OnError before being rethrown.
        /// </summary>
        public virtual InitDynamicEditCompanyProfileModelResponseMessage InitDynamicEditCompanyProfileModel(InitDynamicEditCompanyProfileModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitDynamicEditCompanyProfileModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitDynamicEditCompanyProfileModel(request);
            }
            catch (Exception ex)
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
        /// The hooks run synchronously around the service call; the method returns only after
        /// AfterRequest has finished.
        /// </summary>
        public virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitCompanySearchViewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitCompanySearchViewModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage InitHowToIncreaseYourRatingQuickPreviewModel(InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitHowToIncreaseYourRatingQuickPreviewModel(request);
            }
            catch (Exception ex)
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
        /// Its request carries initial search parameters, and its reply carries the criteria, the
        /// matching results and the paging values.
        /// </summary>
        public virtual InitBusinessIndicatorsModelResponseMessage InitBusinessIndicatorsModel(InitBusinessIndicatorsModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitBusinessIndicatorsModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitBusinessIndicatorsModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModel(InitPartnerCompanyCreationModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitPartnerCompanyCreationModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPartnerCompanyCreationModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitNetworkModelResponseMessage InitNetworkModel(InitNetworkModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitNetworkModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitNetworkModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitInviteCompanyModelResponseMessage InitInviteCompanyModel(InitInviteCompanyModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitInviteCompanyModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitInviteCompanyModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitDynamicMyCompanyProfileModelResponseMessage InitDynamicMyCompanyProfileModel(InitDynamicMyCompanyProfileModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitDynamicMyCompanyProfileModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitDynamicMyCompanyProfileModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage InitBusinessIndicatorsMessageQuickPreviewModel(InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitBusinessIndicatorsMessageQuickPreviewModel(request);
            }
            catch (Exception ex)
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
        /// Its request identifies the contact by a long Id, and its reply returns the Contact
        /// together with a nullable Id.
        /// </summary>
        public virtual InitAdditionalContactQuickPreviewModelResponseMessage InitAdditionalContactQuickPreviewModel(InitAdditionalContactQuickPreviewModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitAdditionalContactQuickPreviewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitAdditionalContactQuickPreviewModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitMyGroupProfileModelResponseMessage InitMyGroupProfileModel(InitMyGroupProfileModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitMyGroupProfileModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitMyGroupProfileModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitRatingDetailModelResponseMessage InitRatingDetailModel(InitRatingDetailModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitRatingDetailModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitRatingDetailModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitRecommendModelResponseMessage InitRecommendModel(InitRecommendModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitRecommendModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitRecommendModel(request);
            }
            catch (Exception ex)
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
        /// Last operation; like the others, it adds nothing to the request or the reply beyond the
        /// three hook calls.
        /// </summary>
        public virtual InitStatisticsModelResponseMessage InitStatisticsModel(InitStatisticsModelRequestMessage request)
        {
            const string operationName = "Directory.CompanyProfiles.InitStatisticsModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitStatisticsModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
