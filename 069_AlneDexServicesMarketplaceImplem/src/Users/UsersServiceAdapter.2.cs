using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.Users;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.AOP.Validation;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Method for filling Message Contract from Business Transaction Output when the contract type is asynch
        /// </summary>
        /// <param name="dc">Message Contract</param>
        /// <param name="btOutput">BT Output</param>
        public static void Fill(MembershipCUDMarketplaceResponseMessage dc, MembershipCUDMarketplaceBusinessTransactionOuput btOutput)
        {
            // Both lists are wrapped without a null check, so every call builds new lists, even
            // for an empty result. btOutput must not be null, because it is dereferenced at once,
            // and the same holds for dc.
            dc.CreatedMemberships = new CustomListDataContract<MembershipDataContract>(btOutput.CreatedMemberships);
            dc.UpdatedMemberships = new CustomListDataContract<MembershipDataContract>(btOutput.UpdatedMemberships);
        }

        /// <summary>
        /// Method for filling Message Contracts from Business Transaction Output
        /// </summary>
        /// <param name="btOutput">Business Transaction Output</param>
        /// <returns>Message Contract</returns>
        public static UserGetLastModifiedByCompanyResponseMessage Transform(UserGetLastModifiedByCompanyBusinessTransactionOuput btOutput)
        {
            // A null output gives a null message, and Fill is not called. Callers must handle a
            // null result. A non-null output always gives a new message.
            UserGetLastModifiedByCompanyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UserGetLastModifiedByCompanyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Method for filling Message Contract from Business Transaction Output when the contract type is asynch
        /// </summary>
        /// <param name="dc">Message Contract</param>
        /// <param name="btOutput">BT Output</param>
        public static void Fill(UserGetLastModifiedByCompanyResponseMessage dc, UserGetLastModifiedByCompanyBusinessTransactionOuput btOutput)
        {
            // Wrapped without a null check, so the output's list is always passed to the list
            // contract. btOutput must be non-null.
            dc.LastModifiedUsersByCompany = new CustomListDataContract<GetLastModifiedUsersByCompanyQueryResultSetDataContract>(btOutput.LastModifiedUsersByCompany);
        }

        /// <summary>
        /// Method for filling Message Contracts from Business Transaction Output
        /// </summary>
        /// <param name="btOutput">Business Transaction Output</param>
        /// <returns>Message Contract</returns>
        public static InitUserSearchViewModelResponseMessage Transform(InitUserSearchViewModelBusinessTransactionOuput btOutput)
        {
            // Same rule: a null output returns null. Otherwise the fill copies only the members
            // that are set onto a new message.
            InitUserSearchViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitUserSearchViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Method for filling Message Contract from Business Transaction Output when the contract type is asynch
        /// </summary>
        /// <param name="dc">Message Contract</param>
        /// <param name="btOutput">BT Output</param>
        public static void Fill(InitUserSearchViewModelResponseMessage dc, InitUserSearchViewModelBusinessTransactionOuput btOutput)
        {
            // Each member is copied only when the output has it set. An unset member keeps what dc
            // already held: defaults when Transform created dc, or the caller's values when Fill
            // is called directly on an existing message.
            if (btOutput.Users != null)
            {
                dc.Users = new CustomListDataContract<GetActiveUsersByCompanyCodeQueryResultSetDataContract>(btOutput.Users);
            }
            if (btOutput.SelectedItem != null)
            {
                dc.SelectedItem = btOutput.SelectedItem;
            }
            if (btOutput.SelectedItems != null)
            {
                dc.SelectedItems = new CustomListDataContract<string>(btOutput.SelectedItems);
            }
            // The nullable flags and paging values are copied only when they have a value. A
            // missing value never clears one already present on dc.
            if (btOutput.IsSelectedAll.HasValue)
            {
                dc.IsSelectedAll = btOutput.IsSelectedAll;
            }
            if (btOutput.IsLeadsManagement.HasValue)
            {
                dc.IsLeadsManagement = btOutput.IsLeadsManagement;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.MemberInCode != null)
            {
                dc.MemberInCode = btOutput.MemberInCode;
            }
            if (btOutput.InAdminMode != null)
            {
                dc.InAdminMode = btOutput.InAdminMode;
            }
        }

        /// <summary>
        /// Method for filling Message Contracts from Business Transaction Output
        /// </summary>
        /// <param name="btOutput">Business Transaction Output</param>
        /// <returns>Message Contract</returns>
        public static GetUserByUserNameMarketplaceResponseMessage Transform(GetUserByUserNameMarketplaceBusinessTransactionOuput btOutput)
        {
            // A null output returns null, and no message is built.
            GetUserByUserNameMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetUserByUserNameMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Method for filling Message Contract from Business Transaction Output when the contract type is asynch
        /// </summary>
        /// <param name="dc">Message Contract</param>
        /// <param name="btOutput">BT Output</param>
        public static void Fill(GetUserByUserNameMarketplaceResponseMessage dc, GetUserByUserNameMarketplaceBusinessTransactionOuput btOutput)
        {
            // Users is assigned with no null check and no list wrapping, unlike the other fills
            // here. A null on the output therefore replaces whatever the message already held.
            dc.Users = btOutput.Users;
        }

        /// <summary>
        /// Method for filling Message Contracts from Business Transaction Output
        /// </summary>
        /// <param name="btOutput">Business Transaction Output</param>
        /// <returns>Message Contract</returns>
        public static InitLoginRegisterModelResponseMessage Transform(InitLoginRegisterModelBusinessTransactionOuput btOutput)
        {
            // A null output returns null, and the login and registration message is not created.
            InitLoginRegisterModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitLoginRegisterModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Method for filling Message Contract from Business Transaction Output when the contract type is asynch
        /// </summary>
        /// <param name="dc">Message Contract</param>
        /// <param name="btOutput">BT Output</param>
        public static void Fill(InitLoginRegisterModelResponseMessage dc, InitLoginRegisterModelBusinessTransactionOuput btOutput)
        {

            // The page members are copied only when set. Any left unset stay at the message
            // defaults when dc comes from Transform.
            if (btOutput.PageTitle != null)
            {
                dc.PageTitle = btOutput.PageTitle;
            }
            if (btOutput.PageContent != null)
            {
                dc.PageContent = btOutput.PageContent;
            }
            if (btOutput.RedirectURL != null)
            {
                dc.RedirectURL = btOutput.RedirectURL;
            }
            if (btOutput.NoticeUID != null)
            {
                dc.NoticeUID = btOutput.NoticeUID;
            }
        }

        /// <summary>
        /// Method for filling Message Contracts from Business Transaction Output
        /// </summary>
        /// <param name="btOutput">Business Transaction Output</param>
        /// <returns>Message Contract</returns>
        public static InitPrivateAreaUserCertificatesModelResponseMessage Transform(InitPrivateAreaUserCertificatesModelBusinessTransactionOuput btOutput)
        {
            // A null output returns null. Otherwise the certificate fill below decides member by
            // member what is copied.
            InitPrivateAreaUserCertificatesModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPrivateAreaUserCertificatesModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Method for filling Message Contract from Business Transaction Output when the contract type is asynch
        /// </summary>
        /// <param name="dc">Message Contract</param>
        /// <param name="btOutput">BT Output</param>
        public static void Fill(InitPrivateAreaUserCertificatesModelResponseMessage dc, InitPrivateAreaUserCertificatesModelBusinessTransactionOuput btOutput)
        {
            // Every member below follows the copy-only-when-set rule. Adding a member means adding
            // its own guarded copy; otherwise it stays unset in the response.
            if (btOutput.CertificatesToDisplay != null)
            {
                // The displayed certificates and the selected ids are wrapped in new list
                // contracts. The message therefore does not hold the output's own collection
                // object.
                dc.CertificatesToDisplay = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract>(btOutput.CertificatesToDisplay);
            }
            if (btOutput.CertificatesSelected != null)
            {
                dc.CertificatesSelected = new CustomListDataContract<long>(btOutput.CertificatesSelected);
            }
            if (btOutput.CurrentUser != null)
            {
                dc.CurrentUser = btOutput.CurrentUser;
            }
            if (btOutput.AppletInitData != null)
            {
                dc.AppletInitData = btOutput.AppletInitData;
            }
            if (btOutput.BusinessCertificate != null)
            {
                // The certificate is converted through the certificate adapter's Transform rather
                // than assigned directly. It is called only for a non-null value, so that adapter
                // never sees null from here.
                dc.BusinessCertificate = Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(btOutput.BusinessCertificate);
            }
            if (btOutput.RequiredPassword != null)
            {
                dc.RequiredPassword = btOutput.RequiredPassword;
            }
            if (btOutput.RequestDate.HasValue)
            {
                dc.RequestDate = btOutput.RequestDate;
            }
            if (btOutput.RequestCertificate != null)
            {
                dc.RequestCertificate = btOutput.RequestCertificate;
            }
            if (btOutput.Certificate != null)
            {
                dc.Certificate = btOutput.Certificate;
            }
            if (btOutput.DownloadState != null)
            {
                dc.DownloadState = btOutput.DownloadState;
            }
            if (btOutput.ActionType.HasValue)
            {
                dc.ActionType = btOutput.ActionType;
            }
            if (btOutput.KeyStorePassword != null)
            {
                dc.KeyStorePassword = btOutput.KeyStorePassword;
            }
            if (btOutput.AdministrativeModeSelectUserAlso != null)
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
            }
            if (btOutput.AdministrativeModeParametersFilled != null)
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
            }
            if (btOutput.AdministrativeModeSelectedCompanyCode != null)
            {
                dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
            }
            if (btOutput.AdministrativeModeSelectedUserCode != null)
            {
                dc.AdministrativeModeSelectedUserCode = btOutput.AdministrativeModeSelectedUserCode;
            }
            if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
            {
                dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
            }
            if (btOutput.AdministrativeModeSubmitActionName != null)
            {
                dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
            }
            // The index members use != null here, while the search fill uses HasValue. For a
            // nullable value type both tests match, so the skip-when-unset rule is the same. If
            // the member types change, the two checks may no longer agree.
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
        }

        /// <summary>
        /// Method for filling Message Contracts from Business Transaction Output
        /// </summary>
        /// <param name="btOutput">Business Transaction Output</param>
        /// <returns>Message Contract</returns>
        public static InitPrivateAreaUserEditModelResponseMessage Transform(InitPrivateAreaUserEditModelBusinessTransactionOuput btOutput)
        {
            // The same null-in, null-out pattern applies as in the other Transform overloads. The
            // matching Fill overload decides what is copied.
            InitPrivateAreaUserEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPrivateAreaUserEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
