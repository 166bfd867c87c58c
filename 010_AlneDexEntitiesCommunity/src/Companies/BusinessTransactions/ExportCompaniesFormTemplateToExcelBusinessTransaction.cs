/*
 * Builds an Excel template of the company registration form and stores it as a temporary document.
 * ExecuteInternal picks the buyer or seller registry configuration for the configured portal,
 * walks its field groups and fields in ascending Id order, and collects one column per shown
 * field, keyed by a known field type or a translated name and valued by whether the field is
 * mandatory. If any column was found, CompaniesFormTemplateToExcel writes the workbook into
 * memory, the archive client stores the bytes, and a nested CreateTempDocumentBusinessTransaction
 * registers the document for the current user. Its Id goes into Output.ExportedDocId, while
 * problems are reported through Output.ErrorList instead of exceptions, except for a missing
 * configuration or duplicate column names.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using CommonLibrarySentences = Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;
    using System.Linq;
    using AlneDex.Entities.Community.Companies;

    using System.IO;
    using AlneDex.Archive.Client.Exceptions;
    using AlneDex.Archive.Client;

    #endregion

    #region Generated Code

    /// <summary>
    /// <para>Exports the Company Registration Form configuration, to an excel file.</para></summary>
    [Fenlalio.CommonLibrary.EntitiesBase.AttributesExtended.BusinessTransactionAttribute(ApplicationCode = "Fenlalio.Community", Name = "Community.Companies.ExportCompaniesFormTemplateToExcel", DisplayName = "Export Companies Form Template To Excel", GroupCode = "Admin", Description = "Exports the Company Registration Form configuration, to an excel file.", SysLogOnFailure = SysLogTypes.Error, SysLogOnSuccess = SysLogTypes.Information)]
    public abstract class ExportCompaniesFormTemplateToExcelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>Businesstransaction for Object </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public ExportCompaniesFormTemplateToExcelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.ExportCompaniesFormTemplateToExcel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets up event data; this constructor fixes the name to
            // Community.Companies.ExportCompaniesFormTemplateToExcel and isBillable to false.
            SetEventInfo();
        }

        /// <summary>Businesstransaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public ExportCompaniesFormTemplateToExcelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass or caller choose the transaction name and billing flag.
            SetEventInfo();
        }

        #endregion

        #region Business Transaction Input / Output

        /// <summary>Business transaction Input</summary>
        public ExportCompaniesFormTemplateToExcelBusinessTransactionInput Input { get; set; }

        /// <summary>Business transaction Output</summary>
        public ExportCompaniesFormTemplateToExcelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

		#region Credit Management

		/// <summary>
		/// Records credit usage for the export through the shared helper, using the base class's
		/// credit parameterization and the company and user codes.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the run's UniqueId text stands
			// in as the detail when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion

        #endregion
    }
    #endregion
     #region Add Custom Code Here

    /// <summary>
    /// The abstract class above holds no ExecuteInternal, so the export logic lives in this class
    /// alongside its constructors.
    /// </summary>
    public class ExportCompaniesFormTemplateToExcelBusinessTransaction : ExportCompaniesFormTemplateToExcelBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>Business transaction for Object</summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public ExportCompaniesFormTemplateToExcelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here, after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="parent">Parent BusinessTransaction object</param>
        public ExportCompaniesFormTemplateToExcelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info; a null parent throws
            // before this body runs.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public ExportCompaniesFormTemplateToExcelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards a custom name and billing flag to the abstract class.
            SetEventInfo();
        }

        /// <summary>
        /// Input and Input.TypeOfCompany must be set; the method reads both without null checks.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ExportCompaniesFormTemplateToExcelBusinessTransactionOuput();

            // string.Equals is ordinal and case-sensitive, so "buyers" or "BUYERS" sets neither
            // flag. Any value other than "Buyers" looks up the Sell configuration, and a value
            // that is neither word matches no field, which leads to the "No registration form
            // field was found!" error below.
            bool buyers = this.Input.TypeOfCompany.Equals("Buyers");
            bool suppliers = this.Input.TypeOfCompany.Equals("Suppliers");

            CompanyRegistryConfig companyRegistryConfig = new CompanyRegistryConfig();
            CustomList<string> errorList = new CustomList<string>();
            Dictionary<string, bool> columnsList = new Dictionary<string, bool>();
            ClientArchive archive = new ClientArchive();
            string fileName = string.Empty;
            string fileId = string.Empty;
            long fileSize = 0;
            if(buyers)
            {
                // The portal code comes from the PortalCode app setting, and a missing key yields
                // null; Buy selects the configuration used for buyer registration.
                companyRegistryConfig = CompanyRegistryConfigGenerated.Repository.GetActiveCompanyRegistryConfig(System.Configuration.ConfigurationManager.AppSettings["PortalCode"], WantToDOEnum.Buy);
            }
            else{
                companyRegistryConfig = CompanyRegistryConfigGenerated.Repository.GetActiveCompanyRegistryConfig(System.Configuration.ConfigurationManager.AppSettings["PortalCode"], WantToDOEnum.Sell);
            
            }

            // A missing configuration is the one case, besides duplicate columns, where the export
            // fails with an exception rather than an ErrorList entry; the message names the portal
            // code and Buy or Sell.
            if (companyRegistryConfig == null)
            {
                throw new Exception(String.Format("Could not find a company registry configuration for portal {0} and action {1}!", System.Configuration.ConfigurationManager.AppSettings["PortalCode"], buyers ? WantToDOEnum.Buy : WantToDOEnum.Sell));
            }else{
                // Groups are visited in ascending Id, and fields within each group in ascending
                // Id, so columns are added to the dictionary in that order.
                foreach (CompanyRegistryFieldGroup group in companyRegistryConfig.FieldGroups.OrderBy(x=>x.Id))
                {
                    foreach (CompanyRegistryField field in group.Fields.OrderBy(x => x.Id))
                    {
                        // Fields hidden from the registry never become columns, whatever their
                        // buyer or supplier availability.
                        if (field.DisplayInRegistry)
                        {
                            try
                            {
                                // With TypeOfCompany "Buyers", a field not available to buyers
                                // falls to the else-if, which fails because suppliers is false, so
                                // the field is skipped.
                                if (buyers && field.AvailableToBuyers)
                                {
                                    if (field.KnownFieldType.HasValue)
                                    {
                                        if (field.KnownFieldType.HasValue)
                                        {
                                            // A field with a known type gets the enum name as its
                                            // column key, and continue skips the translated-name
                                            // step, so each field adds at most one key.
                                            columnsList.Add(field.KnownFieldType.Value.ToString(), field.IsMandatory);
                                            continue;
                                        }
                                    }
                                    // A custom field needs a FieldName object that has values and
                                    // a default value; otherwise it is skipped without any error.
                                    if(field.FieldName != null && field.FieldName.HasValues && field.FieldName.DefaultValue != null)
                                    {
                                        // The key is the field name translated into the current
                                        // language, so two fields whose names translate to the
                                        // same text collide.
                                        columnsList.Add(field.FieldName.GetValueFromCulture(GetLanguageCode()), field.IsMandatory);
                                    }
                                }
                                else if (suppliers && field.AvailableToSuppliers)
                                {
                                    if (field.KnownFieldType.HasValue)
                                    {
                                        if (field.KnownFieldType.HasValue)
                                        {
                                            columnsList.Add(field.KnownFieldType.Value.ToString(), field.IsMandatory);
                                            continue;
                                        }
                                    }
                                    if (field.FieldName != null && field.FieldName.HasValues && field.FieldName.DefaultValue != null)
                                    {
                                        columnsList.Add(field.FieldName.GetValueFromCulture(GetLanguageCode()), field.IsMandatory);
                                    }
                                }
                            }
                            catch (ArgumentException arg)
                            {
                                // Dictionary.Add throws ArgumentException when a key is already
                                // present; the exception is wrapped with the clashing column name
                                // and the original as inner exception, which ends the whole
                                // export. For example, two buyer fields with the same known type
                                // fail on the second one.
                                throw new ArgumentException(String.Format("The field with name {0} is duplicated. Check the Company Registry Configuration.", field.KnownFieldType.HasValue ? field.KnownFieldType.Value.ToString() : field.FieldName.GetValueFromCulture(GetLanguageCode())), arg);
                            }
                        }
                    }
                }

                // With no columns, nothing is written or stored, and ExportedDocId keeps its
                // default of 0.
                if (columnsList.Count > 0)
                {
                    try
                    {
                        using (MemoryStream result = new MemoryStream())
                        {
                            // ToExcel also receives errorList, so any messages it records end up
                            // in Output.ErrorList.
                            CompaniesFormTemplateToExcel.ToExcel(errorList, columnsList, result);
                            result.Position = 0;
                            if (buyers)
                            {
                                // Only "Buyers" or "Suppliers" can reach this point, since any
                                // other value leaves the column list empty; the translated
                                // sentence falls back to the given default text before ".xlsx" is
                                // added.
                                fileName = TranslatorManager.GetSentenceValue("Community.Companies.CompanyMessages.CompaniesBuyersFileName", SentenceTypeDataContract.DataSheet, "BuyersCompanyFormTemplate") + ".xlsx";
                            }
                            else
                            {
                                fileName = TranslatorManager.GetSentenceValue("Community.Companies.CompanyMessages.CompaniesSuppliersFileName", SentenceTypeDataContract.DataSheet, "SuppliersCompanyFormTemplate") + ".xlsx";
                            }
                            // Length is read inside the using block, while the stream is still
                            // open.
                            fileSize = result.Length;
                            // The bytes are stored as a temporary archive file owned by the
                            // current context's responsible user and login company, and the
                            // returned id links the stored file to the document created next.
                            fileId = archive.StoreTempFileFromByteArr(fileName, result.ToArray(), BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        }

                        // The child transaction takes this one as parent, so it shares its
                        // context, and the using block disposes it after execution.
                        using (CreateTempDocumentBusinessTransaction createTempDocBT = new CreateTempDocumentBusinessTransaction(this))
                        {
                            createTempDocBT.Input = new CreateTempDocumentBusinessTransactionInput();
                            createTempDocBT.Input.FileName = fileName;
                            createTempDocBT.Input.FileSize = fileSize;
                            createTempDocBT.Input.FileId = fileId;
                            createTempDocBT.Input.Owners = new CustomList<Owner>();
                            // Makes the current user the document's sole owner, with owner type
                            // User.
                            createTempDocBT.Input.Owners.Add(new Owner { Code = BusinessTransaction.CurrentContext.GetUserCode(), OwnerType = "User"});
                            createTempDocBT.Execute();
                            // ExportedDocId is set only when both the archive store and the child
                            // transaction finish without an exception.
                            this.Output.ExportedDocId = createTempDocBT.Output.DocumentID;
                        }
                    }
                    catch (ArchiveClientException aex)
                    {
                        // Only archive client failures are caught here; any other exception from
                        // ToExcel or the child transaction propagates out of the export.
                        LogHelper.Instance.Error(aex);
                        // The archive failure reaches the caller as a translated message, falling
                        // back to the library's default text, while ExportedDocId stays 0.
                        errorList.Add(TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.ArchiveStoringFileError, SentenceTypeDataContract.DataSheet, CommonLibrarySentences.CommonMessages.ArchiveStoringFileError_DefaultValue));
                    }

                    // ErrorList is set after both a successful store and a caught archive failure,
                    // so callers check it together with ExportedDocId.
                    Output.ErrorList = errorList;
                }
                else
                {
                    // This literal message is not translated, unlike the archive error above.
                    errorList.Add("No registration form field was found!");
                    Output.ErrorList = errorList;
                }
            }
        }

        #endregion
    }
    #endregion
}
#region Auto-Generated Code
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
#pragma warning disable 1591
    public class ExportCompaniesFormTemplateToExcelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Compared against "Buyers" and "Suppliers" exactly; other values produce no columns.
		/// </summary>
		public String TypeOfCompany { get; set; }
    }

    public class ExportCompaniesFormTemplateToExcelBusinessTransactionInput: ExportCompaniesFormTemplateToExcelBusinessTransactionInputGenerated
    {
    }
    public class ExportCompaniesFormTemplateToExcelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Messages from the Excel writer, the archive step or the empty-form case; it is set on
		/// every run that gets past the configuration lookup.
		/// </summary>
		public CustomList<string> ErrorList { get; set; }
		/// <summary>
		/// Id of the temporary document created for the exported file, or 0 when no file was
		/// stored.
		/// </summary>
		public long ExportedDocId { get; set; }
    }

    public class ExportCompaniesFormTemplateToExcelBusinessTransactionOuput : ExportCompaniesFormTemplateToExcelBusinessTransactionOuputGenerated
    {
    }
}
#pragma warning restore 1591
#endregion
