using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using EntitiesStrings = AlneDex.Entities.Marketplace.Strings;

using BusinessTransactions = AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using DCs = AlneDex.Services.Marketplace.Contracts.Companies;

using BOs = AlneDex.Entities.Marketplace.Companies;
using AlneDex.CommonBusiness.Services.Implementation.Quotes;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.CommonBusiness.Services.Implementation.Marketplace;
using AlneDex.CommonBusiness.Services.Implementation.PaymentGateway;


namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    /// <summary>
    /// Provides methods for mapping Business Transaction and Data Contracts objects
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.SaveCompanySettingsBusinessTransactionInput btInput, DCs.SaveCompanySettingsRequestMessage dc)
        {
            // Copied as-is, including null; no check on dc here, so a null dc throws before any
            // field is set, unlike the Transform wrappers that return null for a null message.
            btInput.Company = dc.Company;
            btInput.FenlalioConnectSettings = dc.FenlalioConnectSettings;
            // The reference group goes through the References adapter rather than being assigned
            // directly, because the business input holds a different type than the data contract.
            btInput.CompanyRef = References.ReferencesServiceAdapter.TransformToCompanyRefSettingsAttributeGroup(dc.CompanyRef);
        }

        #region Transform object BT <-> DC

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.SaveInterestBusinessTransactionInput Transform(DCs.SaveInterestRequestMessage dc)
        {
            // Stays null when dc is null, so callers get null back for a missing message and must
            // check for it before use; Fill is never called with a null dc from here.
            BusinessTransactions.SaveInterestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.SaveInterestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.SaveInterestBusinessTransactionInput btInput, DCs.SaveInterestRequestMessage dc)
        {
            // Only a non-null wrapper overwrites the target, so a missing list in the request
            // leaves whatever the business input already holds instead of clearing it to null.
            if (dc.EntitiesToSave != null)
            {
                // The null-conditional is redundant after the check above but harmless; only the
                // Items collection is passed on, not the wrapper itself.
                btInput.EntitiesToSave = dc.EntitiesToSave?.Items;
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = dc.EntitiesToUpdate?.Items;
            }
            if (dc.EventSubscription != null)
            {
                // The explicit cast assumes the events adapter returns a CustomList of
                // EventSubscription at runtime; if it returns any other list type, this line
                // throws InvalidCastException instead of yielding null.
                btInput.EventSubscription = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscription>)EventsServiceAdapter.Transform(dc.EventSubscription);
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransactionInput Transform(DCs.GetRecommendationsByCompanyCodeRequestMessage dc)
        {
            BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.PersistConnectAccessBusinessTransactionInput Transform(DCs.PersistConnectAccessRequestMessage dc)
        {
            BusinessTransactions.PersistConnectAccessBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.PersistConnectAccessBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.PersistConnectAccessBusinessTransactionInput btInput, DCs.PersistConnectAccessRequestMessage dc)
        {
            // Assigned without a null check: this relies on the overloaded Transform returning
            // null for a null ConnectAccess, so a missing value becomes null on the business input
            // rather than being skipped.
            btInput.ConnectAccess = Transform(dc.ConnectAccess);
            // User codes are copied only when the wrapper is present, so an absent list leaves the
            // target's current value untouched, while an empty list is still passed on as empty.
            if (dc.UserCodesCodes != null)
            {
                btInput.UserCodesCodes = dc.UserCodesCodes?.Items;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput Transform(DCs.InitPartnerCompanyCreationModelRequestMessage dc)
        {
            BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitInterestEditModelBusinessTransactionInput Transform(DCs.InitInterestEditModelRequestMessage dc)
        {
            BusinessTransactions.InitInterestEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitInterestEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.InitInterestEditModelBusinessTransactionInput btInput, DCs.InitInterestEditModelRequestMessage dc)
        {
            // Nullable values are copied only when set, so an absent id never overwrites a value
            // already on the input; for example, a request with only CopyId = 5 leaves InterestId
            // unchanged.
            if (dc.InterestId.HasValue)
            {
                btInput.InterestId = dc.InterestId;
            }
            // A null company code means no company was selected in administrative mode; skipping
            // it keeps the target's default instead of forcing null.
            if (dc.AdministrativeModeSelectedCompanyCode != null)
            {
                btInput.AdministrativeModeSelectedCompanyCode = dc.AdministrativeModeSelectedCompanyCode;
            }
            if (dc.AdministrativeMode.HasValue)
            {
                btInput.AdministrativeMode = dc.AdministrativeMode;
            }
            if (dc.CopyId.HasValue)
            {
                btInput.CopyId = dc.CopyId;
            }
            // The init action name is optional in every request in this adapter and is copied only
            // when supplied.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.PersistCompanyGroupBusinessTransactionInput Transform(DCs.PersistCompanyGroupRequestMessage dc)
        {
            BusinessTransactions.PersistCompanyGroupBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.PersistCompanyGroupBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.PersistCompanyGroupBusinessTransactionInput btInput, DCs.PersistCompanyGroupRequestMessage dc)
        {
            // Like ConnectAccess, this depends on the company group overload of Transform handling
            // null itself, since no check is made here.
            btInput.CompanyGroup = Transform(dc.CompanyGroup);
            // Company codes are copied only when the wrapper is present; an empty list still
            // replaces the target value.
            if (dc.CompaniesCodes != null)
            {
                btInput.CompaniesCodes = dc.CompaniesCodes?.Items;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransactionInput Transform(DCs.InitInterestManagementBulkActionModelRequestMessage dc)
        {
            BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransactionInput btInput, DCs.InitInterestManagementBulkActionModelRequestMessage dc)
        {
            // These four fields are copied unconditionally, so a null in the request does set null
            // on the business input; only ControllerInitActionName is guarded.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            // PerpectiveName is kept spelled as on both the contract and the business input;
            // renaming it on one side alone would break this mapping.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransactionInput Transform(DCs.InitCompanyUsersSelectionModelRequestMessage dc)
        {
            BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransactionInput Transform(DCs.InitCompanyMembershipConfirmationModelRequestMessage dc)
        {
            BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransactionInput btInput, DCs.InitCompanyMembershipConfirmationModelRequestMessage dc)
        {
            // UserName is copied even when null, unlike the guarded action name below it.
            btInput.UserName = dc.UserName;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitDocClassificationListModelBusinessTransactionInput Transform(DCs.InitDocClassificationListModelRequestMessage dc)
        {
            BusinessTransactions.InitDocClassificationListModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitDocClassificationListModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.InitDocClassificationListModelBusinessTransactionInput btInput, DCs.InitDocClassificationListModelRequestMessage dc)
        {
            // Same pattern as the bulk action model: search parameters, perspective, user and
            // screen code pass through unconditionally, and only the action name is optional.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput Transform(DCs.InitCompanySearchViewModelRequestMessage dc)
        {
            BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitCompanyDisplayModelBusinessTransactionInput Transform(DCs.InitCompanyDisplayModelRequestMessage dc)
        {
            BusinessTransactions.InitCompanyDisplayModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitCompanyDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.InitCompanyDisplayModelBusinessTransactionInput btInput, DCs.InitCompanyDisplayModelRequestMessage dc)
        {
            // Company code and action name are both optional here; each is set only when the
            // request carries it, so partial requests leave the other field at its default.
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InterestUserGroupCanAccessBusinessTransactionInput Transform(DCs.InterestUserGroupCanAccessRequestMessage dc)
        {
            BusinessTransactions.InterestUserGroupCanAccessBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InterestUserGroupCanAccessBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.ServiceProvisionBusinessTransactionInput Transform(DCs.ServiceProvisionRequestMessage dc)
        {
            BusinessTransactions.ServiceProvisionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.ServiceProvisionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransactionInput Transform(DCs.InitCompanyPlatformResourceEditingModelRequestMessage dc)
        {
            BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransactionInput btInput, DCs.InitCompanyPlatformResourceEditingModelRequestMessage dc)
        {
            // The resource id is copied unconditionally, so its default or null value reaches the
            // business input when the caller omits it.
            btInput.CompanyPlatformResourceId = dc.CompanyPlatformResourceId;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.CUDRecommendationBusinessTransactionInput Transform(DCs.CUDRecommendationRequestMessage dc)
        {
            BusinessTransactions.CUDRecommendationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.CUDRecommendationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that initializes Business Transaction object with data contract
        /// </summary>
        /// <param name="btInput">Business Transaction object</param>
        /// <param name="dc">Data Contract object</param>
        public static void Fill(BusinessTransactions.CUDRecommendationBusinessTransactionInput btInput, DCs.CUDRecommendationRequestMessage dc)
        {
            // Created and updated recommendations go through the list Transform overload and are
            // then cast to CustomList of Recommendation; a different runtime list type from that
            // overload makes the cast throw.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Companies.Recommendation>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Same cast assumption as EntitiesToCreate; both lists are converted separately,
                // so an entity present in both ends up in both outputs.
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Companies.Recommendation>)Transform(dc.EntitiesToUpdate);
            }
            // Deletions pass only the raw Items of the wrapper without any entity conversion,
            // unlike creations and updates above.
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.InitCountrySearchViewModelBusinessTransactionInput Transform(DCs.InitCountrySearchViewModelRequestMessage dc)
        {
            BusinessTransactions.InitCountrySearchViewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.InitCountrySearchViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Method that returns business transaction with data frm transmited data contract
        /// </summary>
        /// <param name="dc">Data Contract object</param>
        /// <returns>Business Transaction object</returns>
        public static BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransactionInput Transform(DCs.GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage dc)
        {
            BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        #endregion
    }
}
