/*
 * Declares the company profiles service contract that the client forwards to, where each operation
 * takes one request message and returns one response message. Unlike the client, the interface
 * does not extend IService.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    /// <summary>The company profiles service of the directory: the operations 037 implements.</summary>
    [ServiceContract]
    public interface ICompanyProfilesService
    {
        /// <summary>
        /// No IsOneWay is set, so the operation is request-reply and the caller waits for the
        /// response message.
        /// </summary>
        [OperationContract]
        InitPartnerCompanyModelResponseMessage InitPartnerCompanyModel(InitPartnerCompanyModelRequestMessage request);

        /// <summary>
        /// The action name defaults to the method name, so renaming a method here changes the
        /// contract that both sides must share.
        /// </summary>
        [OperationContract]
        BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessage request);

        /// <summary>
        /// The name is used as it stands, since it forms part of the action name.
        /// </summary>
        [OperationContract]
        InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage InitSeeHowYouCanGetADorveDorQuickPreviewModel(InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage request);

        [OperationContract]
        InitEditGroupProfileModelResponseMessage InitEditGroupProfileModel(InitEditGroupProfileModelRequestMessage request);

        [OperationContract]
        InitCompanyGroupEditModelResponseMessage InitCompanyGroupEditModel(InitCompanyGroupEditModelRequestMessage request);

        [OperationContract]
        InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request);

        [OperationContract]
        InitFenlalioTrustQuickPreviewModelResponseMessage InitFenlalioTrustQuickPreviewModel(InitFenlalioTrustQuickPreviewModelRequestMessage request);

        [OperationContract]
        InitDynamicEditCompanyProfileModelResponseMessage InitDynamicEditCompanyProfileModel(InitDynamicEditCompanyProfileModelRequestMessage request);

        [OperationContract]
        InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request);

        [OperationContract]
        InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage InitHowToIncreaseYourRatingQuickPreviewModel(InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage request);

        /// <summary>
        /// Its request and response messages are defined below, with the search parameters sent in
        /// and the results and paging values sent back.
        /// </summary>
        [OperationContract]
        InitBusinessIndicatorsModelResponseMessage InitBusinessIndicatorsModel(InitBusinessIndicatorsModelRequestMessage request);

        [OperationContract]
        InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModel(InitPartnerCompanyCreationModelRequestMessage request);

        [OperationContract]
        InitNetworkModelResponseMessage InitNetworkModel(InitNetworkModelRequestMessage request);

        [OperationContract]
        InitInviteCompanyModelResponseMessage InitInviteCompanyModel(InitInviteCompanyModelRequestMessage request);

        [OperationContract]
        InitDynamicMyCompanyProfileModelResponseMessage InitDynamicMyCompanyProfileModel(InitDynamicMyCompanyProfileModelRequestMessage request);

        [OperationContract]
        InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage InitBusinessIndicatorsMessageQuickPreviewModel(InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage request);

        /// <summary>
        /// Its request holds a non-nullable long Id, while its reply returns the Id as a nullable
        /// value.
        /// </summary>
        [OperationContract]
        InitAdditionalContactQuickPreviewModelResponseMessage InitAdditionalContactQuickPreviewModel(InitAdditionalContactQuickPreviewModelRequestMessage request);

        [OperationContract]
        InitMyGroupProfileModelResponseMessage InitMyGroupProfileModel(InitMyGroupProfileModelRequestMessage request);

        [OperationContract]
        InitRatingDetailModelResponseMessage InitRatingDetailModel(InitRatingDetailModelRequestMessage request);

        [OperationContract]
        InitRecommendModelResponseMessage InitRecommendModel(InitRecommendModelRequestMessage request);

        /// <summary>
        /// Adding an operation here also needs a matching virtual method in the client, because the
        /// client implements this interface.
        /// </summary>
        [OperationContract]
        InitStatisticsModelResponseMessage InitStatisticsModel(InitStatisticsModelRequestMessage request);
    }
}
