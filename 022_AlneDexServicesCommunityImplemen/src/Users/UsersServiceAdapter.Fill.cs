/*
 * Converts business-transaction outputs from the Users entity layer into service response
 * messages. Each Transform overload returns null for a null output. Otherwise it creates a new
 * response message and passes it to the Fill overload for the same pair of types, which copies
 * members across. Fill copies reference members only when they are non-null and nullable values
 * only when they have a value, so a skipped member keeps whatever the target already held. Nested
 * objects are converted by other Transform overloads, in this class or in other services'
 * adapters, and some lists are wrapped in CustomListDataContract. The Fill methods read btOutput
 * and write dc without checking either for null, so callers must pass both non-null, as the
 * Transform methods do.
 */
using System;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Users;

using AlneDex.Services.Community.Implementation.Users;

namespace AlneDex.Services.Community.Implementation.Users
{
	public partial class UsersServiceAdapter : ServiceAdapterBase {
		// Methods
		public static void Fill(InitUserDisplayModelResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.InitUserDisplayModelBusinessTransactionOuput btOutput) {
			// A null TypeOfDocumentsList leaves dc.TypeOfDocumentsList untouched rather than
			// clearing it; when present, the source list is handed to a new CustomListDataContract
			// instead of being assigned directly.
			if (btOutput.TypeOfDocumentsList != null) {
				dc.TypeOfDocumentsList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
			}
			if (btOutput.SelectableLanguages != null) {
				// Selectable languages use a data contract from the translator service, so this
				// list is wrapped in its contract type without any per-item conversion.
				dc.SelectableLanguages = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
			}
			if (btOutput.UserToDisplay != null) {
				// UserToDisplay, UserGender, the access lists and MembershipsToDisplay go through
				// other Transform overloads of this partial class; C# picks each overload from the
				// static type of the argument.
				dc.UserToDisplay = UsersServiceAdapter.Transform(btOutput.UserToDisplay);
			}
			if (btOutput.UserGender != null) {
				dc.UserGender = UsersServiceAdapter.Transform(btOutput.UserGender);
			}
			if (btOutput.TimeZone != null) {
				// The time zone is converted by the reference-data core adapter rather than by
				// this class, since its type belongs to that service.
				dc.TimeZone = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.TimeZone);
			}
			if (btOutput.UserAccessList != null) {
				dc.UserAccessList = UsersServiceAdapter.Transform(btOutput.UserAccessList);
			}
			if (btOutput.UserAccessLoggingList != null) {
				dc.UserAccessLoggingList = UsersServiceAdapter.Transform(btOutput.UserAccessLoggingList);
			}
			if (btOutput.CurrentUserCode != null) {
				// CurrentUserCode is copied as is, so dc and btOutput end up holding the same
				// value.
				dc.CurrentUserCode = btOutput.CurrentUserCode;
			}
			// Paging values are nullable and copied only when HasValue is true; for example, if
			// btOutput.StartIndex is null and dc.StartIndex already holds 20, dc keeps 20 instead
			// of being reset to null.
			if (btOutput.StartIndex.HasValue) {
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue) {
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.PageNumber.HasValue) {
				dc.PageNumber = btOutput.PageNumber;
			}
			if (btOutput.CertificatesToDisplay != null) {
				// Certificates already use the common certificate data contract, so only the list
				// wrapper is built here.
				dc.CertificatesToDisplay = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract>(btOutput.CertificatesToDisplay);
			}
			if (btOutput.MembershipsToDisplay != null) {
				dc.MembershipsToDisplay = UsersServiceAdapter.Transform(btOutput.MembershipsToDisplay);
			}
			if (btOutput.CurrentPortalCode != null) {
				dc.CurrentPortalCode = btOutput.CurrentPortalCode;
			}
			// DisplayYoungGroupInfo is the one member here copied without a guard, so its value
			// always overwrites whatever dc held.
			dc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
		}
		/// <summary>
		/// Every Transform in this file follows the same shape: null in gives null out, otherwise a
		/// fresh message is filled by the matching Fill overload.
		/// </summary>
		public static DeleteAdminIpResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransactionOuput btOutput) {
			DeleteAdminIpResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DeleteAdminIpResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// No members are copied, so a non-null output yields an empty message while a null output
		/// still yields null; callers can tell only those two cases apart.
		/// </summary>
		public static void Fill(DeleteAdminIpResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.DeleteAdminIpBusinessTransactionOuput btOutput) {
		}
		public static SimpleAccessRecoverySendEmailResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransactionOuput btOutput) {
			SimpleAccessRecoverySendEmailResponseMessage dc = null;
			if (btOutput != null) {
				dc = new SimpleAccessRecoverySendEmailResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(SimpleAccessRecoverySendEmailResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransactionOuput btOutput) {
			// Success is copied without a guard because it is read directly from the output, which
			// Fill expects to be non-null.
			dc.Success = btOutput.Success;
		}
		public static InitAdminIpsManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementBulkActionModelBusinessTransactionOuput btOutput) {
			InitAdminIpsManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new InitAdminIpsManagementBulkActionModelResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(InitAdminIpsManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.InitAdminIpsManagementBulkActionModelBusinessTransactionOuput btOutput) {
			// Carries the admin IP bulk-action screen state: the matching result, the search
			// criteria, search flags, paging, selected and extra folders, custom query data and
			// the selected IP ids.
			if (btOutput.MatchingResult != null) {
				dc.MatchingResult = UsersServiceAdapter.Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null) {
				dc.SearchCriteria = UsersServiceAdapter.Transform(btOutput.SearchCriteria);
			}
			// The flags, paging and mode values below each follow the HasValue rule, so a missing
			// value never erases one already set on dc.
			if (btOutput.DisplayAdvancedParams.HasValue) {
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.SearchExecuted.HasValue) {
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if (btOutput.PageNumber.HasValue) {
				dc.PageNumber = btOutput.PageNumber;
			}
			if (btOutput.StartIndex.HasValue) {
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue) {
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.CurrentPagingStyle.HasValue) {
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode.HasValue) {
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if (btOutput.SelectedFolder != null) {
				// Folder objects belong to the common library and are converted by its
				// CommonServiceAdapter, once for the single selected folder and once for the extra
				// folders.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.ExtraFolders != null) {
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null) {
				// The custom query result and its columns are converted by the query builder
				// adapter; either can be present without the other.
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null) {
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			if (btOutput.AdminIpsSelected != null) {
				// Selected admin IP ids are plain Int64 values, so they are only wrapped and not
				// transformed.
				dc.AdminIpsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.AdminIpsSelected);
			}
		}
		public static PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionOuput btOutput) {
			PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage dc = null;
			if (btOutput != null) {
				dc = new PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionOuput btOutput) {
			// Same unguarded Success copy as the other result-only messages in this file.
			dc.Success = btOutput.Success;
		}
		public static InitPasswordPolicyDisplayModelResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyDisplayModelBusinessTransactionOuput btOutput) {
			InitPasswordPolicyDisplayModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new InitPasswordPolicyDisplayModelResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(InitPasswordPolicyDisplayModelResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.InitPasswordPolicyDisplayModelBusinessTransactionOuput btOutput) {
			if (btOutput.Portals != null) {
				// Portals and marketplaces are converted by the administration adapter and current
				// companies by the companies adapter, so this one message combines data shaped by
				// three adapters.
				dc.Portals = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.Portals);
			}
			if (btOutput.Marketplaces != null) {
				dc.Marketplaces = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.Marketplaces);
			}
			if (btOutput.CurrentCompanies != null) {
				dc.CurrentCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CurrentCompanies);
			}
			if (btOutput.CompanyIds != null) {
				// Company ids are wrapped as an Int64 list with no per-item conversion.
				dc.CompanyIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.CompanyIds);
			}
			if (btOutput.PasswordValidationPeriodTypes != null) {
				// The validation period types, the current policy and the recovery blocking type
				// use this class's own Transform overloads.
				dc.PasswordValidationPeriodTypes = UsersServiceAdapter.Transform(btOutput.PasswordValidationPeriodTypes);
			}
			if (btOutput.CurrentPasswordPolicy != null) {
				dc.CurrentPasswordPolicy = UsersServiceAdapter.Transform(btOutput.CurrentPasswordPolicy);
			}
			if (btOutput.RecoveryTimeBlockedType != null) {
				dc.RecoveryTimeBlockedType = UsersServiceAdapter.Transform(btOutput.RecoveryTimeBlockedType);
			}
		}
		public static RENVITECIsUserInCompanyResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECIsUserInCompanyBusinessTransactionOuput btOutput) {
			RENVITECIsUserInCompanyResponseMessage dc = null;
			if (btOutput != null) {
				dc = new RENVITECIsUserInCompanyResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(RENVITECIsUserInCompanyResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECIsUserInCompanyBusinessTransactionOuput btOutput) {
			// Only QueryResult is mapped; when it is null the response message is still returned
			// with QueryResult unset.
			if (btOutput.QueryResult != null) {
				dc.QueryResult = UsersServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		public static CreateUserAccessResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.CreateUserAccessBusinessTransactionOuput btOutput) {
			CreateUserAccessResponseMessage dc = null;
			if (btOutput != null) {
				dc = new CreateUserAccessResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(CreateUserAccessResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.CreateUserAccessBusinessTransactionOuput btOutput) {
			// Success is the only member this response carries, copied without a guard.
			dc.Success = btOutput.Success;
		}
		public static CUDCertificateRequestResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransactionOuput btOutput) {
			CUDCertificateRequestResponseMessage dc = null;
			if (btOutput != null) {
				dc = new CUDCertificateRequestResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(CUDCertificateRequestResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.CUDCertificateRequestBusinessTransactionOuput btOutput) {
			// Created and updated entities are converted independently, so a response may carry
			// one list, both or neither depending on which the output held.
			if (btOutput.CreatedEntities != null) {
				dc.CreatedEntities = UsersServiceAdapter.Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = UsersServiceAdapter.Transform(btOutput.UpdatedEntities);
			}
		}
		public static DeletePasswordResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransactionOuput btOutput) {
			DeletePasswordResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DeletePasswordResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(DeletePasswordResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.DeletePasswordBusinessTransactionOuput btOutput) {
			// The QueryResult mapping is the same as in the other query responses, but the
			// Transform overload is chosen by this output's QueryResult type.
			if (btOutput.QueryResult != null) {
				dc.QueryResult = UsersServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		public static GetUsersContactByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByCompanyCodeBusinessTransactionOuput btOutput) {
			GetUsersContactByCompanyCodeResponseMessage dc = null;
			if (btOutput != null) {
				dc = new GetUsersContactByCompanyCodeResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetUsersContactByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersContactByCompanyCodeBusinessTransactionOuput btOutput) {
			// Contacts for a company code come back only through QueryResult; a null result leaves
			// the message's QueryResult unset.
			if (btOutput.QueryResult != null) {
				dc.QueryResult = UsersServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		public static GetUserAndContactByUserCodeResponseMessage Transform(AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAndContactByUserCodeBusinessTransactionOuput btOutput) {
			GetUserAndContactByUserCodeResponseMessage dc = null;
			if (btOutput != null) {
				dc = new GetUserAndContactByUserCodeResponseMessage();
				UsersServiceAdapter.Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetUserAndContactByUserCodeResponseMessage dc, AlneDex.Entities.Community.Users.BusinessTransactions.GetUserAndContactByUserCodeBusinessTransactionOuput btOutput) {
			// User and contact data for a user code are mapped the same way, through the Transform
			// overload that matches this QueryResult type.
			if (btOutput.QueryResult != null) {
				dc.QueryResult = UsersServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
	}
}
