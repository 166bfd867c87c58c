/*
 * Imports users in bulk from an uploaded Excel sheet. LoadFromExcel finds the ten expected header
 * columns by their translated labels, stores each column index in instance fields and returns the
 * data rows as string arrays. LoadUsers then runs ValidateUsers over every row, which checks
 * required fields, lengths, email syntax, country code, company VAT and username or email clashes
 * with the database and within the sheet, recording errors per line in ImportProcessResult. Only
 * when every row passes are User, UserAccess, Contact and optional pending Membership objects
 * built inside a TransactionScope, and each queued input is then executed through
 * UserRegisterForBatchImportBusinessTransaction. The column index fields are shared state, so
 * LoadFromExcel must run before any row is read, and errors accumulate across calls on the same
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using System.Text.RegularExpressions;
using Aspose.Cells;



namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Holds per-import state in instance fields: column indexes, the result object and the invalid
    /// line list, so a reused instance carries them over from one call to the next.
    /// </summary>
    public class UsersLoader
    {
        /// <summary>
        /// Zero-based sheet column of each header, -1 until LoadFromExcel finds it; every row array
        /// is indexed with these, so reading a row before a successful load would index at -1 and
        /// throw.
        /// </summary>
        private int IDX_DISPLAY_NAME = -1;
        private int IDX_USER_NAME = -1;
        private int IDX_PASSWORD = -1;
        private int IDX_CONTACT_EMAIL = -1;
        private int IDX_ADDRESS = -1;
        private int IDX_COUNTRY = -1;
        private int IDX_STATE = -1;
        private int IDX_PROVINCE = -1;
        private int IDX_COMPANY_FISCAL_ID = -1;
        private int _indexCompanyCountryCode = -1;

        /// <summary>
        /// Set true only after the data rows were read with all headers found; checked at the end
        /// of LoadFromExcel to decide whether to flag InvalidFileFormat.
        /// </summary>
        private bool _formatIsValid = false;

        /// <summary>
        /// Header labels searched for in the sheet, built once per type from translated sentences;
        /// the required columns have a trailing " *" appended to the label that is searched for.
        /// </summary>
        public static readonly string DisplayName = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.User.DisplayName", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User) + " *";
        public static readonly string UserName = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UserAccess.Username", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User) + " *";
        public static readonly string Password = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UserAccess.Password", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User) + " *";
        public static readonly string ContactEmail = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Common.Contact.EmailAddress", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User) + " *";
        public static readonly string Country = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Common.Contact.Country", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User) + " *";
        public static readonly string State = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Common.Contact.State", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User);
        public static readonly string StreetAddress = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Common.Contact.StreetAddress", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User);
        public static readonly string CompanyFiscalId = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Companies.Company.VAT", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User);
        public static readonly string CompanyCountryCode = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Companies.Company.CountryOriginCode", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User);
        public static readonly string Province = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Common.Contact.Province", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User);

        /// <summary>
        /// Collects the file-level error and the per-line errors for the caller; LoadFromExcel,
        /// ValidateUsers and LoadUsers all write to it.
        /// </summary>
        public ImportProcessResult ImportProcessResult = new ImportProcessResult();

        /// <summary>
        /// Line numbers that failed any check, each kept once through the Contains test before
        /// every Add.
        /// </summary>
        List<int> linesNotValid = new List<int>();

        /// <summary>
        /// Uses the transaction's responsible user and company code to locate the uploaded file,
        /// and passes the same transaction on for the final registration step.
        /// </summary>
        public void Process(string fileId, BusinessTransaction businessTransaction)
        {
            LoadUsers(fileId, businessTransaction.ResponsibleUser, businessTransaction.GetCompanyCode(), businessTransaction);
        }

        /// <summary>
        /// Loads, validates and registers the users of one uploaded file; the outcome is reported
        /// only through ImportProcessResult, nothing is returned.
        /// </summary>
        public void LoadUsers(string uploadedFileId, string userCode, string companyCode, BusinessTransaction cc)
        {
            // Null means the file could not be read or its layout did not match; an empty list
            // means no row had at least two filled cells.
            var usersToLoad = LoadFromExcel(uploadedFileId, userCode, companyCode);

            // CHECK FILE
            if (usersToLoad == null)
            {
                // An unreadable file or wrong layout stops here; LoadFromExcel has normally set
                // the same file error already.
                ImportProcessResult.FileError = IdErrorEnum.InvalidFileFormat;
                return;
            }

            if (usersToLoad.Count < 1)
            {
                ImportProcessResult.FileError = IdErrorEnum.FileDoesNotContainData;
                return;
            }

            // Inputs are gathered first and executed only after the TransactionScope closes, so
            // when validation fails the list stays empty and the registration loop does nothing.
            var batchImportBTInputs = new CustomList<UserRegisterForBatchImportBusinessTransactionInput>();

            // VALIDATE USERS FROM EXCEL
            if (ValidateUsers(usersToLoad) == true)
            {
                // All-or-nothing: one failing row anywhere keeps every row from being imported,
                // including the valid ones.
                using (var ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    User userToImport = null;
                    UserAccess userAccessToRegist = null;
                    int count = 0;

                    // DATA FROM EXCEL
                    int lineNumber = 2;
                    // 1-based position of the current row among the loaded rows, advanced for
                    // every row whether it is queued or rejected.
                    int linecount = 1;
                    foreach (var item in usersToLoad)
                    {
                        userToImport = new User();

                        #region User info

                        userToImport.UsersAccess = new EntityList<UserAccess>();

                        //Set Language and Culture Code
                        userToImport.LanguageCode = parseCountryToCulture(item[IDX_COUNTRY]);
                        userToImport.CultureCode = parseCountryToCulture(item[IDX_COUNTRY]);

                        //Set displayName
                        userToImport.DisplayName = item[IDX_DISPLAY_NAME];

                        //Set countryCode
                        var masterCountry = MasterCompaniesFromExcelToNext.GetByCountryCode(item[IDX_COUNTRY]);
                        userToImport.CountryCode = masterCountry.Code;
                        userToImport.CountryVersion = masterCountry.Version;
                        userToImport.CountryNorm = masterCountry.Norm;

                        userToImport.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
                        #endregion

                        #region UserAccess info

                        userAccessToRegist = new UserAccess();
                        userAccessToRegist.UserName = Convert.ToString(item[IDX_USER_NAME]);
                        // Only the hash of the spreadsheet password is stored on the access
                        // record.
                        userAccessToRegist.Password = Fenlalio.CommonLibrary.Helpers.SignatureHelper.PasswordHash(Convert.ToString(item[IDX_PASSWORD]));
                        // Imported accesses are confirmed and enabled at once, each with a fresh
                        // confirmation GUID.
                        userAccessToRegist.IsConfirmed = true;
                        userAccessToRegist.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
                        userAccessToRegist.AccessType = AccessTypesEnum.Username;
                        userAccessToRegist.ConfirmationGuid = Guid.NewGuid();
                        userToImport.UsersAccess.Add(userAccessToRegist);

                        #endregion

                        #region Contact info

                        Contact contact = new Contact();

                        // Blank cells are null in the row array, so these checks leave the Contact
                        // property unset for a missing optional field.
                        if (item[IDX_CONTACT_EMAIL] != null)
                        {
                            contact.EmailAddress = item[IDX_CONTACT_EMAIL];
                        }
                        if (item[IDX_ADDRESS] != null)
                        {
                            contact.StreetAddress = item[IDX_ADDRESS];
                        }
                        if (item[IDX_STATE] != null)
                        {
                            contact.State = item[IDX_STATE];
                        }
                        if (item[IDX_PROVINCE] != null)
                        {
                            contact.Province = item[IDX_PROVINCE];
                        }

                        contact.CountryCode = masterCountry.Code;
                        userToImport.Contact = contact;
                        // Security fields get empty strings, and the first-login and
                        // created-by-others flags are set for every imported user.
                        userToImport.Contact.SecuritySMSNumber = "";
                        userToImport.SecurityAnswer = "";
                        userToImport.SecurityQuestion = "";
                        userToImport.IsFirstLogin = true;
                        userToImport.WasCreatedByOthers = true;
                        // The DefaultMarketplaceConfig app setting is used when present; without
                        // it the fallback CO1 is assigned.
                        if (ConfigurationManager.AppSettings["DefaultMarketplaceConfig"] == null)
                        {
                            userToImport.DefaultMarketplaceConfiguration = "CO1";
                        }
                        else
                        {
                            userToImport.DefaultMarketplaceConfiguration = ConfigurationManager.AppSettings["DefaultMarketplaceConfig"];
                        }
                        #endregion

                        // A transaction under the system user, system company and current culture
                        // wraps each row's username lookup and is disposed when that row is done.
                        using (var bt = new BusinessTransaction(typeof(UsersLoader).FullName, new ApplicationInfo { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow }, new SessionInfo { ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode, CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name }))
                        {
                            // 1ºRegister user

                            var collUserAcc = UserAccessGenerated.Repository.GetUserAccessByUserName(userAccessToRegist.UserName);

                            // The username is checked again here; a name found in the database
                            // logs DuplicatedFields for this line instead of queuing the row.
                            if (collUserAcc == null || collUserAcc.Count <= 0)
                            {
                                var input = new UserRegisterForBatchImportBusinessTransactionInput();

                                //2ºCheck if user has a company, and user belongs to that company
                                string valueFiscalId = item[IDX_COMPANY_FISCAL_ID];
                                // The company country code is read even when the fiscal id is
                                // blank, though it is only used below when a fiscal id is present.
                                string valueCountryCode = item[_indexCompanyCountryCode];


                                // Getting the company
                                if (!string.IsNullOrEmpty(valueFiscalId))
                                {
                                    var collectionCompanies = CompanyGenerated.Repository.GetCompanyByVAT(valueFiscalId, valueCountryCode);

                                    if (collectionCompanies != null && collectionCompanies.Count > 0)
                                    {
                                        // Only the first matching company is used; the membership
                                        // starts Pending, gets its CAT from GenerateCAT, and is
                                        // attached to both the user and the input.
                                        var membership = new Membership
                                        {
                                            CompanyId = collectionCompanies[0].Id,
                                            UserId = userToImport.Id,
                                            State = MembershipStateEnum.Pending
                                        };

                                        membership.CAT = membership.GenerateCAT();
                                        userToImport.Memberships.Add(membership);

                                        input.MembershipToRegister = membership;                                        
                                    }
                                }

                                // The company code comes from the caller's transaction, not from
                                // the per-row system transaction.
                                input.CompanyCode = cc.GetCompanyCode();
                                input.UserToRegister = userToImport;

                                batchImportBTInputs.Add(input);

                                count++;
                                // Holds the position of the row just queued, not a running count:
                                // with rows 1 and 3 queued and row 2 rejected it ends at 3.
                                ImportProcessResult.NumberOfItemsImported = linecount;
                            }
                            else
                            {
                                ImportProcessResult.AddError(IdErrorEnum.DuplicatedFields, lineNumber);
                                if(!linesNotValid.Contains(lineNumber))
                                    linesNotValid.Add(lineNumber);
                            }
                        }

                        linecount++;
                        lineNumber++;
                    }

                    // Completes the scope; without it the transaction rolls back when the using
                    // block disposes the scope.
                    ts.Complete();
                }
            }

            //#24923
            using (var bt = new UserRegisterForBatchImportBusinessTransaction(cc))
            {
                // Each input is run on the same transaction object by swapping Input; an exception
                // from one user is swallowed so the remaining users are still registered, and it
                // leaves no entry in ImportProcessResult.
                foreach (var input in batchImportBTInputs)
                {
                    bt.Input = input;
                    try
                    {
                        bt.Execute();
                    }
                    catch { }
                    
                }
            }
        }

        // VALIDATE EXCEL USERS
        private bool ValidateUsers(List<string[]> usersToLoad)
        {
            // Runs every check on every row without stopping, so each failing line gets its
            // errors; the result is true only if no row failed. The flag is shared by all rows, so
            // once false it stays false for the rest of the file.
            bool validateUsers = true;

            if (usersToLoad != null && usersToLoad.Count > 0)
            {
                // Sheet row of the first data row, advanced once per loaded row.
                int lineNumber = 2;

                // Tracks missing required values for the current row only; it is reset after its
                // RequiredFields error is logged.
                bool requiredFields = true;

                bool recheckInvalidLines = true;

                foreach (var data in usersToLoad)
                {
                    // The database lookup uses the username exactly as in the cell, while the
                    // in-sheet duplicate test below compares trimmed values.
                    var userName = Convert.ToString(data[IDX_USER_NAME]);

                    var collUserAcc = UserAccessGenerated.Repository.GetUserAccessByUserName(userName);

                    // A username already in the database marks the row DuplicatedFields.
                    if (collUserAcc != null && collUserAcc.Count > 0)
                    {
                        ImportProcessResult.AddError(IdErrorEnum.DuplicatedFields, lineNumber);

                        if(!linesNotValid.Contains(lineNumber))
                             linesNotValid.Add(lineNumber);

                        validateUsers = false;
                    }

                    // CHECK IF USERNAMES ARE IN EXCEL MORE THAN ONCE
                    if (!string.IsNullOrEmpty(data[IDX_USER_NAME]) && !string.IsNullOrWhiteSpace(data[IDX_USER_NAME]))
                    {
                        var counterUsernames = usersToLoad.Count(x => x[IDX_USER_NAME] != null && data[IDX_USER_NAME] != null && x[IDX_USER_NAME].ToString().Trim() == data[IDX_USER_NAME].ToString().Trim());

                        if (counterUsernames > 1)
                        {
                            ImportProcessResult.AddError(IdErrorEnum.DuplicatedFields, lineNumber);

                            if (!linesNotValid.Contains(lineNumber))
                                linesNotValid.Add(lineNumber);
                            validateUsers = false;
                        }
                    }

                    //CHECK IF COMPANY FISCAL ID AND FISCAL COUNTRY CODE EXIST IN DB
                    if (!string.IsNullOrEmpty(data[IDX_COMPANY_FISCAL_ID]) || !string.IsNullOrWhiteSpace(data[_indexCompanyCountryCode]))
                    {
                        try
                        {
                            bool companyVatAndCountryCodeValidate = false;

                            // Exactly one of fiscal id and country code filled is an error on its
                            // own; the lookup still runs and can only lead to the same error.
                            if ((!string.IsNullOrEmpty(data[IDX_COMPANY_FISCAL_ID]) && string.IsNullOrWhiteSpace(data[_indexCompanyCountryCode])) || (string.IsNullOrEmpty(data[IDX_COMPANY_FISCAL_ID]) && !string.IsNullOrWhiteSpace(data[_indexCompanyCountryCode])))
                            {
                                companyVatAndCountryCodeValidate = true;
                            }

                            // No company matching the pair also counts as VatDoesntExist, and any
                            // exception from the lookup is reported the same way in the catch.
                            var collectionCompanies = CompanyGenerated.Repository.GetCompanyByVAT(data[IDX_COMPANY_FISCAL_ID], data[_indexCompanyCountryCode]);

                            if (collectionCompanies == null || collectionCompanies.Count == 0)
                            {
                                companyVatAndCountryCodeValidate = true;
                            }

                            if (companyVatAndCountryCodeValidate == true)
                            {
                                ImportProcessResult.AddError(IdErrorEnum.VatDoesntExist, lineNumber);

                                if (!linesNotValid.Contains(lineNumber))
                                    linesNotValid.Add(lineNumber);
                                validateUsers = false;
                            }
                        }
                        catch
                        {
                            ImportProcessResult.AddError(IdErrorEnum.VatDoesntExist, lineNumber);
                            if (!linesNotValid.Contains(lineNumber))
                                linesNotValid.Add(lineNumber);
                            validateUsers = false;
                        }
                    }

                    // CHECK IF USER HAS PASSWORD
                    if (string.IsNullOrEmpty(data[IDX_PASSWORD]) || string.IsNullOrWhiteSpace(data[IDX_PASSWORD]))
                    {
                        requiredFields = false;
                        validateUsers = false;
                    }

                    // CHECK IF USER HAS CONTACT EMAIL
                    if (string.IsNullOrEmpty(data[IDX_CONTACT_EMAIL]) || string.IsNullOrWhiteSpace(data[IDX_CONTACT_EMAIL]))
                    {
                        requiredFields = false;
                        validateUsers = false;
                    }
                    else
                    {
                        // CHECK IF CONTACT EMAIL EXISTS AS EMAIL
                        bool isEmail = Regex.IsMatch(data[IDX_CONTACT_EMAIL], @"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?)\Z", RegexOptions.IgnoreCase);

                        if (!isEmail)
                        {
                            ImportProcessResult.AddError(IdErrorEnum.InvalidContactEmail, lineNumber);
                            if (!linesNotValid.Contains(lineNumber))
                                linesNotValid.Add(lineNumber);
                            validateUsers = false;
                        }
                    }

                    //CHECK IF COUNTRY IS VALID
                    if (string.IsNullOrEmpty(data[IDX_COUNTRY]) || string.IsNullOrWhiteSpace(data[IDX_COUNTRY]))
                    {
                        requiredFields = false;
                        validateUsers = false;
                    }
                    else
                    {
                        // A country code for which the lookup returns null or throws gives
                        // InvalidCountryCode; both cases are handled alike.
                        try
                        {
                            var country = MasterCompaniesFromExcelToNext.GetByCountryCode(data[IDX_COUNTRY]);
                            if (country == null)
                            {
                                ImportProcessResult.AddError(IdErrorEnum.InvalidCountryCode, lineNumber);
                                if (!linesNotValid.Contains(lineNumber))
                                    linesNotValid.Add(lineNumber);
                                validateUsers = false;
                            }
                        }
                        catch
                        {
                            ImportProcessResult.AddError(IdErrorEnum.InvalidCountryCode, lineNumber);
                            if (!linesNotValid.Contains(lineNumber))
                                linesNotValid.Add(lineNumber);
                            validateUsers = false;
                        }
                    }

                    // CHECK IF USER HAS DISPLAY NAME
                    if (string.IsNullOrEmpty(data[IDX_DISPLAY_NAME]) || string.IsNullOrWhiteSpace(data[IDX_DISPLAY_NAME]))
                    {
                        requiredFields = false;
                        validateUsers = false;
                    }

                    // A blank username fails the required check too; the database and duplicate
                    // checks above have already run with it.
                    if (string.IsNullOrEmpty(userName) || string.IsNullOrWhiteSpace(userName))
                    {
                        requiredFields = false;
                        validateUsers = false;
                    }

                    // One RequiredFields error per line; resetting the flag keeps the next row
                    // from inheriting it.
                    if (requiredFields == false)
                    {
                        ImportProcessResult.AddError(IdErrorEnum.RequiredFields, lineNumber);
                        if (!linesNotValid.Contains(lineNumber))
                            linesNotValid.Add(lineNumber);
                        requiredFields = true;
                    }

                    recheckInvalidLines = ValidateFormatUsers(data);
                    if (validateUsers && !recheckInvalidLines)
                    {
                        validateUsers = false;
                        ImportProcessResult.AddError(IdErrorEnum.InvalidMarketingPeriodFormat, lineNumber);
                        if (!linesNotValid.Contains(lineNumber))
                            linesNotValid.Add(lineNumber);
                    }

                    // An email already held by a user rejects the line with EmailExist, regardless
                    // of the earlier checks.
                    if (ValidateEmailExist(data))

                    {
                        validateUsers = false;
                        ImportProcessResult.AddError(IdErrorEnum.EmailExist, lineNumber);
                        if (!linesNotValid.Contains(lineNumber))
                            linesNotValid.Add(lineNumber);
                    }

                    lineNumber++;
                }
            }

            return validateUsers;
        }

        /// <summary>
        /// True when the trimmed contact email belongs to an existing user, and also when the
        /// lookup throws; a blank email returns false, leaving it to the required-field check.
        /// </summary>
        private bool ValidateEmailExist(string[] userLine)
        {
            GetUserByEmailQueryResultSet user;
            if (string.IsNullOrWhiteSpace(userLine[IDX_CONTACT_EMAIL]))
                return false;
            try
            {
                user = UserGenerated.Repository.GetUserByEmail(userLine[IDX_CONTACT_EMAIL].Trim());
            }
            catch
            {
                return true;
            }

            if (user != null)
                return true;

            return false;
        }

        /// <summary>
        /// Returns false at the first column over its limit: 80 characters for display name, 256
        /// for email, 100 for username and each other checked column. Null cells pass, and the
        /// password length is not checked.
        /// </summary>
        private bool ValidateFormatUsers(string[] userLine)
        {
            if (userLine[IDX_DISPLAY_NAME] != null && userLine[IDX_DISPLAY_NAME].Length > 80)
                return false;



            if (userLine[IDX_USER_NAME] != null && userLine[IDX_USER_NAME].Length > 100)
                return false;

            if (userLine[IDX_CONTACT_EMAIL] != null && userLine[IDX_CONTACT_EMAIL].Length > 256)
                return false;

            if (userLine[IDX_COUNTRY] != null && userLine[IDX_COUNTRY].Length > 100)
                return false;

            if (userLine[IDX_COMPANY_FISCAL_ID] != null && userLine[IDX_COMPANY_FISCAL_ID] != null && userLine[IDX_COMPANY_FISCAL_ID].Length > 100)
                return false;

            if (userLine[_indexCompanyCountryCode] != null && userLine[_indexCompanyCountryCode] != null && userLine[_indexCompanyCountryCode].Length > 100)
                return false;

            if (userLine[IDX_ADDRESS] != null && userLine[IDX_ADDRESS] != null && userLine[IDX_ADDRESS].Length > 100)
                return false;

            if (userLine[IDX_PROVINCE] != null && userLine[IDX_PROVINCE] != null && userLine[IDX_PROVINCE].Length > 100)
                return false;

            if (userLine[IDX_STATE] != null && userLine[IDX_STATE] != null && userLine[IDX_STATE].Length > 100)
                return false;

            return true;
        }

        /// <summary>
        /// Maps a country code to a culture name, ignoring case and surrounding spaces; EN maps
        /// like US, and blank or unlisted codes such as "FR" fall back to pt-PT.
        /// </summary>
        private static string parseCountryToCulture(string countryStr)
        {
            if (String.IsNullOrWhiteSpace(countryStr))
                return "pt-PT";

            switch (countryStr.Trim().ToUpper())
            {
                case "US":
                case "EN":
                    return "en-US";
                case "ES":
                case "AD":
                    return "es-ES";
                case "PT":
                    return "pt-PT";
                case "CO":
                    return "es-CO";
                default:
                    return "pt-PT";
            }
        }

        /// <summary>
        /// Reads the users sheet into one string array per data row, with array positions equal to
        /// sheet columns; returns null for a wrong layout or after ten failed attempts, and sets
        /// FileError in those cases.
        /// </summary>
        private List<string[]> LoadFromExcel(string uploadedFileId, string userCode, string compagnyCode)
        {
            List<string[]> data = new List<string[]>();

            bool errorRetry = true;
            bool validHeaders = true;
            int errorRetryCount = 0;

            // Any exception while opening or reading retries the whole load, up to ten attempts; a
            // load that finishes without throwing, valid or not, ends the loop by clearing
            // errorRetry.
            while (errorRetry && errorRetryCount < 10)
            {
                try
                {
                    using (var excelDoc = Fenlalio.CommonLibrary.Helpers.AsposeHelper.LoadExcelFileFromArchive(uploadedFileId, userCode, compagnyCode))
                    {
                        // The worksheet is picked by a translated sentence, whose lookup is also
                        // given UsersFormTemplate.
                        var ws = excelDoc.Worksheets[Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFormTemplateToExcelSheetName", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, "UsersFormTemplate")];


                        //Check if number of columns of excelsheet is correct
                        errorRetry = false;

                        // MaxDataColumn and MaxDataRow are zero-based, so adding one gives counts:
                        // a sheet whose last data column is J has MaxDataColumn 9 and EndColumn
                        // 10, the only width accepted.
                        CellArea c = new CellArea { StartRow = 0, StartColumn = 0, EndRow = ws.Cells.MaxDataRow + 1, EndColumn = ws.Cells.MaxDataColumn + 1 };

                        if (c.EndColumn == 10)
                        {
                            int headersMaxIndex = 0;

                            // Get columns index                            

                            //Get DisplayName Index
                            var headerDisplayName = ws.Cells.FindString(DisplayName, null, c, false);
                            // Each header is searched for in the whole area; one not found sets
                            // validHeaders false, a found one stores its column, and
                            // headersMaxIndex keeps the largest so row arrays cover every header
                            // column.
                            if (headerDisplayName != null && headerDisplayName.Row < c.EndRow)
                            {
                                IDX_DISPLAY_NAME = headerDisplayName.Column;

                                if (IDX_DISPLAY_NAME > headersMaxIndex) { headersMaxIndex = IDX_DISPLAY_NAME; }
                            }
                            else { validHeaders = false; }

                            //Get Username Index
                            var headerUserName = ws.Cells.FindString(UserName, null, c, false);
                            if (headerUserName != null && headerUserName.Row < c.EndRow)
                            {
                                IDX_USER_NAME = headerUserName.Column;

                                if (IDX_USER_NAME > headersMaxIndex) { headersMaxIndex = IDX_USER_NAME; }
                            }
                            else { validHeaders = false; }

                            var headerPassword = ws.Cells.FindString(Password, null, c, false);
                            if (headerPassword != null && headerPassword.Row < c.EndRow)
                            {
                                IDX_PASSWORD = headerPassword.Column;

                                if (IDX_PASSWORD > headersMaxIndex) { headersMaxIndex = IDX_PASSWORD; }
                            }
                            else { validHeaders = false; }

                            //Get ContactEmail Index
                            var headerContactEmail = ws.Cells.FindString(ContactEmail, null, c, false);
                            if (headerContactEmail != null && headerContactEmail.Row < c.EndRow)
                            {
                                IDX_CONTACT_EMAIL = headerContactEmail.Column;

                                if (IDX_CONTACT_EMAIL > headersMaxIndex) { headersMaxIndex = IDX_CONTACT_EMAIL; }
                            }
                            else { validHeaders = false; }

                            //Get StreetAddress Index
                            var headerStreetAddress = ws.Cells.FindString(StreetAddress, null, c, false);
                            if (headerStreetAddress != null && headerStreetAddress.Row < c.EndRow)
                            {
                                IDX_ADDRESS = headerStreetAddress.Column;

                                if (IDX_ADDRESS > headersMaxIndex) { headersMaxIndex = IDX_ADDRESS; }
                            }
                            else { validHeaders = false; }

                            //Get Country Index
                            var headerCountry = ws.Cells.FindString(Country, null, c, false);
                            if (headerCountry != null && headerCountry.Row < c.EndRow)
                            {
                                IDX_COUNTRY = headerCountry.Column;

                                if (IDX_COUNTRY > headersMaxIndex) { headersMaxIndex = IDX_COUNTRY; }
                            }
                            else { validHeaders = false; }

                            
                            //Get CountryState Index
                            var headerState = ws.Cells.FindString(State, null, c, false);
                            if (headerState != null && headerState.Row < c.EndRow)
                            {
                                IDX_STATE = headerState.Column;

                                if (IDX_STATE > headersMaxIndex) { headersMaxIndex = IDX_STATE; }
                            }
                            else { validHeaders = false; }

                            //Get Province Index
                            var headerProvince = ws.Cells.FindString(Province, null, c, false);
                            if (headerProvince != null && headerProvince.Row < c.EndRow)
                            {
                                IDX_PROVINCE = headerProvince.Column;

                                if (IDX_PROVINCE > headersMaxIndex) { headersMaxIndex = IDX_PROVINCE; }
                            }
                            else { validHeaders = false; }

                            //Get CompanyFiscalId Index
                            var headerCompanyFiscalId = ws.Cells.FindString(CompanyFiscalId, null, c, false);
                            if (headerCompanyFiscalId != null && headerCompanyFiscalId.Row < c.EndRow)
                            {
                                IDX_COMPANY_FISCAL_ID = headerCompanyFiscalId.Column;

                                if (IDX_COMPANY_FISCAL_ID > headersMaxIndex) { headersMaxIndex = IDX_COMPANY_FISCAL_ID; }
                            }
                            else { validHeaders = false; }

                            //Get CompanyCountryCode Index
                            var headerCompanyCountryCode = ws.Cells.FindString(CompanyCountryCode, null, c, false);
                            if (headerCompanyCountryCode != null && headerCompanyCountryCode.Row < c.EndRow)
                            {
                                _indexCompanyCountryCode = headerCompanyCountryCode.Column;

                                if (_indexCompanyCountryCode > headersMaxIndex) { headersMaxIndex = _indexCompanyCountryCode; }
                            }
                            else { validHeaders = false; }


                            // Data is read from sheet row 1 onward, directly below a header row at
                            // the top.
                            int topingColumnCount = 1;
                            Cell cellCheckForNull = null;

                            // Get columns contents
                            int topingLoadColumnCount = 1;
                            if (validHeaders)
                            {
                                // The do-while reads row 1 even when nothing lies below the
                                // headers; such a row is blank and is dropped by the filled-cell
                                // test.
                                do
                                {
                                    topingLoadColumnCount = 1;
                                    // Array length is the largest header index plus one, so every
                                    // stored column index is valid in each row.
                                    string[] addPOItem = new string[headersMaxIndex + 1];

                                    for (int cols = 0; cols < addPOItem.Length; cols++)
                                    {
                                        cellCheckForNull = ws.Cells[topingColumnCount, cols];

                                        var cellValue = cellCheckForNull.Value != null ? cellCheckForNull.Value.ToString() : null;

                                        // topingLoadColumnCount starts at 1 and gains one per
                                        // blank cell.
                                        if (string.IsNullOrEmpty(cellValue) || string.IsNullOrWhiteSpace(cellValue))
                                            topingLoadColumnCount++;


                                        addPOItem[cols] = cellValue;
                                    }


                                    // Keeps a row only with at least two non-blank cells: with 10
                                    // columns, one filled cell gives 1 + 9 = 10, not below 10, so
                                    // the row is skipped; two filled give 9 and it is kept.
                                    if (topingLoadColumnCount < addPOItem.Length)
                                        data.Add(addPOItem);

                                    topingColumnCount++;
                                }
                                while (topingColumnCount < (ws.Cells.MaxRow + 1));

                                // Marks a complete read; as an instance field it stays true for
                                // later calls on the same instance.
                                _formatIsValid = true;
                            }
                            else
                            {
                                // Missing headers: no retry, null data, and the check after the
                                // loop sets InvalidFileFormat.
                                errorRetry = false;
                                data = null;
                            }
                        }
                        else
                        {
                            // Any width other than ten columns is rejected the same way.
                            errorRetry = false;
                            data = null;
                        }
                    }
                }
                catch
                {
                    // After the tenth failure the data is discarded and the file reported as
                    // invalid; earlier failures just try again.
                    errorRetryCount++;
                    if (errorRetryCount == 10)
                    {
                        ImportProcessResult.FileError = IdErrorEnum.InvalidFileFormat;
                        data = null;
                    }
                }
            }

            // Covers the wrong-width and missing-header cases, where data is already null.
            if (!_formatIsValid || !validHeaders)
            {
                ImportProcessResult.FileError = IdErrorEnum.InvalidFileFormat;
            }
            return data;
        }

    }
}
