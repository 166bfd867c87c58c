/*
 * Converts the outputs of marketplace user business transactions into service response messages.
 * Each Transform returns null for a null output; otherwise it creates an empty response and passes
 * both objects to the Fill overload for that pair of types. Fill copies or converts fields onto
 * the response, mostly skipping null source values so the response keeps what its constructor set,
 * though some fields are assigned without a check. Nested values are converted by Transform
 * overloads of this adapter, the references adapter or the community users adapter. All members
 * are static and share no state.
 */
using AlneDex.Entities.Community.Users.GenericOperations;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.Services.Marketplace.Contracts.Users;
using AlneDex.Utilities;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
    /// <summary>
    /// This is a class that will encapsulate the base implementation for AlneDex.Services.Marketplace.Implementation
    /// </summary>
    public partial class UsersServiceAdapter:ServiceAdapterBase
    {
        

      
        /// <summary>
        /// The terms list is converted by another Transform overload of this class, and the
        /// description is copied as is; each is assigned only when the source is non-null, so a
        /// null leaves the response's value untouched.
        /// </summary>
        public static void Fill(InitAvailableTermsOfUseModelResponseMessage dc, InitAvailableTermsOfUseModelBusinessTransactionOuput btOutput) {
            if (btOutput.ListOfTermsOfUse != null) {
                dc.ListOfTermsOfUse = UsersServiceAdapter.Transform(btOutput.ListOfTermsOfUse);
            }
            if (btOutput.CurrentTermDescription != null) {
                dc.CurrentTermDescription = btOutput.CurrentTermDescription;
            }
        }

        public static GetUserRefByIdResponseMessage Transform(GetUserRefByIdBusinessTransactionOuput btOutput) {
            GetUserRefByIdResponseMessage outContract = null;
            // Fill is reached only with a non-null output, which is why the Fill methods read
            // btOutput without checking it first.
            if (!(btOutput == null)) {
                outContract = new GetUserRefByIdResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        /// <summary>
        /// UserRef is converted by the references adapter with no null check here, so a null source
        /// reference is handed to that Transform and its result is stored.
        /// </summary>
        public static void Fill(GetUserRefByIdResponseMessage dc, GetUserRefByIdBusinessTransactionOuput btOutput) {
            dc.UserRef = ReferencesServiceAdapter.Transform(btOutput.UserRef);
}

        public static MembershipAcceptResponseMessage Transform(MembershipAcceptBusinessTransactionOuput btOutput) {
            MembershipAcceptResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new MembershipAcceptResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        /// <summary>
        /// Copies nothing, so the response returned by the matching Transform carries only its
        /// constructed defaults.
        /// </summary>
        public static void Fill(MembershipAcceptResponseMessage dc, MembershipAcceptBusinessTransactionOuput btOutput) {
        }

        public static InitUserQuickPreviewModelResponseMessage Transform(InitUserQuickPreviewModelBusinessTransactionOuput btOutput) {
            InitUserQuickPreviewModelResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new InitUserQuickPreviewModelResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        /// <summary>
        /// Code and Name are each copied only when non-null; for example, an output with a Code but
        /// a null Name gives a response whose Name is whatever the constructor left.
        /// </summary>
        public static void Fill(InitUserQuickPreviewModelResponseMessage dc, InitUserQuickPreviewModelBusinessTransactionOuput btOutput) {
            if (btOutput.Code != null) {
                dc.Code = btOutput.Code;
            }
            if (btOutput.Name != null) {
                dc.Name = btOutput.Name;
            }
        }

        public static CertificateRequestCUDMarketplaceResponseMessage Transform(CertificateRequestCUDMarketplaceBusinessTransactionOuput btOutput) {
            CertificateRequestCUDMarketplaceResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new CertificateRequestCUDMarketplaceResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        /// <summary>
        /// Both lists are assigned without a null check: the source lists are passed straight to
        /// new CustomListDataContract wrappers, unlike the guarded copies in the other Fill
        /// methods.
        /// </summary>
        public static void Fill(CertificateRequestCUDMarketplaceResponseMessage dc, CertificateRequestCUDMarketplaceBusinessTransactionOuput btOutput) {
            dc.CreatedCertificateRequests = new CustomListDataContract<CertificateRequestDataContract>(btOutput.CreatedCertificateRequests);
            dc.UpdatedCertificateRequests = new CustomListDataContract<CertificateRequestDataContract>(btOutput.UpdatedCertificateRequests);
        }

        public static InitPublicUserBusinessCardModelResponseMessage Transform(InitPublicUserBusinessCardModelBusinessTransactionOuput btOutput) {
            InitPublicUserBusinessCardModelResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new InitPublicUserBusinessCardModelResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        /// <summary>
        /// Same copy rule as the quick preview model: Code and Name are copied only when non-null.
        /// </summary>
        public static void Fill(InitPublicUserBusinessCardModelResponseMessage dc, InitPublicUserBusinessCardModelBusinessTransactionOuput btOutput) {
            if (btOutput.Code != null) {
                dc.Code = btOutput.Code;
            }
            if (btOutput.Name != null) {
                dc.Name = btOutput.Name;
            }
        }

        public static InitPrivateAreaUserDisplayModelResponseMessage Transform(InitPrivateAreaUserDisplayModelBusinessTransactionOuput btOutput) {
            InitPrivateAreaUserDisplayModelResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new InitPrivateAreaUserDisplayModelResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        /// <summary>
        /// Every field except DisplayYoungGroupInfo is guarded by a null check; languages are
        /// wrapped in a CustomListDataContract, the user and document type are copied directly, and
        /// the gender, title, educational level and social stratum values go through the community
        /// users adapter.
        /// </summary>
        public static void Fill(InitPrivateAreaUserDisplayModelResponseMessage dc, InitPrivateAreaUserDisplayModelBusinessTransactionOuput btOutput) {
            if (btOutput.SelectableLanguages != null) {
                dc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
            }
            if (btOutput.UserToDisplay != null) {
                dc.UserToDisplay = btOutput.UserToDisplay;
            }
            if (btOutput.UserGender != null) {
                // The full namespace is required because this class is also named
                // UsersServiceAdapter; inside it the bare name resolves to this marketplace class,
                // whose overloads would be chosen instead of the community ones.
                dc.UserGender = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.UserGender);
            }
            if (btOutput.UserTitleList != null) {
                dc.UserTitleList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.UserTitleList);
            }
            if (btOutput.TypeOfDocument != null) {
                dc.TypeOfDocument = btOutput.TypeOfDocument;
            }
            if (btOutput.EducationalLevelList != null) {
                dc.EducationalLevelList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.EducationalLevelList);
            }
            if (btOutput.SocialStratumList != null) {
                dc.SocialStratumList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.SocialStratumList);
            }
            // Copied without a null check, so the response always takes the output's value.
            dc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
        }

        public static LoadMarketplaceUserContextResponseMessage Transform(LoadMarketplaceUserContextBusinessTransactionOuput btOutput) {
            LoadMarketplaceUserContextResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new LoadMarketplaceUserContextResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }
        
        public static void Fill(LoadMarketplaceUserContextResponseMessage dc, LoadMarketplaceUserContextBusinessTransactionOuput btOutput) {
            // The runtime settings go through another Transform overload of this class with no
            // null check, and the app user id is copied directly; only the customized profile id
            // is skipped when null.
            dc.UserRuntimeSettings = UsersServiceAdapter.Transform(btOutput.UserRuntimeSettings);
            dc.CurrentAppUserId = btOutput.CurrentAppUserId;
            if (btOutput.CustomizedAppProfileId != null) {
                dc.CustomizedAppProfileId = btOutput.CustomizedAppProfileId;
            }
        }

        public static CancelInvitationResponseMessage Transform(CancelInvitationBusinessTransactionOuput btOutput) {
            CancelInvitationResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new CancelInvitationResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }

        public static void Fill(CancelInvitationResponseMessage dc, CancelInvitationBusinessTransactionOuput btOutput) {
            // The success flag is copied as is, so the response reports exactly what the business
            // transaction returned.
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Follows the same null-in, null-out rule, filling the response through the Fill overload
        /// that takes these two invitation model types.
        /// </summary>
        public static InitSendUserInvitationModelResponseMessage Transform(InitSendUserInvitationModelBusinessTransactionOuput btOutput) {
            InitSendUserInvitationModelResponseMessage outContract = null;
            if (!(btOutput == null)) {
                outContract = new InitSendUserInvitationModelResponseMessage();
                Fill(outContract,btOutput);
            }
            return outContract;
        }
    }
}
