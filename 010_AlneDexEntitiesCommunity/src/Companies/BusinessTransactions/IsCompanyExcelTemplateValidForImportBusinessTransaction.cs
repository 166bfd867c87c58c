/*
 * Checks whether the header row of a worksheet in an archived Excel file matches the company
 * registry columns set up for the portal, for either buyers or suppliers. The workbook is loaded
 * from the archive, and the BuyerOrSupplier input picks the active registry configuration. The
 * fields in that configuration that are shown in the registry and open to that side become the
 * expected column names. Each expected name is translated and compared with row 0 of the
 * worksheet, cell by cell, with the country-of-origin sentence expected in column 1. The answer
 * goes into Output.IsValidForImport, and the workbook is disposed on every exit path after it
 * loads.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Collections.Generic;

    public class IsCompanyExcelTemplateValidForImportBusinessTransaction : IsCompanyExcelTemplateValidForImportBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor passes its context to the base and then calls SetEventInfo. The parent
        /// overload reuses the parent transaction's application, session and process info.
        /// </summary>
        public IsCompanyExcelTemplateValidForImportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        public IsCompanyExcelTemplateValidForImportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public IsCompanyExcelTemplateValidForImportBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            this.Output = new IsCompanyExcelTemplateValidForImportBusinessTransactionOuput();
            // Starting at false means every early return below reports the template as invalid,
            // whether the configuration is missing or a header cell does not match.
            this.Output.IsValidForImport = false;

            // The file is fetched by its archive id under the current user and login company.
            // ConvertNumericData has Aspose turn numeric-looking text into numbers, so header
            // cells are read back through Convert.ToString before they are compared.
            var workbook = Fenlalio.CommonLibrary.Helpers.AsposeHelper.LoadExcelFileFromArchive(this.Input.ExcelTemplateFileId, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, new Aspose.Cells.LoadOptions { ConvertNumericData = true });

            try
            {
                // The sheet is picked by the Worksheet input, used as its name.
                var worksheet = workbook.Worksheets[this.Input.Worksheet];
                var companyRegistryConfig = new CompanyRegistryConfig();
                var templateCols = new Dictionary<string, bool>();
                // Both comparisons are exact and case-sensitive, and a null BuyerOrSupplier throws
                // here. Any other value leaves both flags false, so no field passes the buyer or
                // supplier checks below and the result stays false.
                var isBuyer = this.Input.BuyerOrSupplier.Equals("Buyer");
                var isSupplier = this.Input.BuyerOrSupplier.Equals("Supplier");

                if (isBuyer)
                {
                    // Buyers get the active configuration for the Buy choice and suppliers the one
                    // for Sell. Both are looked up by the PortalCode app setting.
                    companyRegistryConfig = CompanyRegistryConfig.Repository.GetActiveCompanyRegistryConfig(System.Configuration.ConfigurationManager.AppSettings["PortalCode"], Community.Companies.WantToDOEnum.Buy);
                } else if (isSupplier)
                {
                    companyRegistryConfig = CompanyRegistryConfig.Repository.GetActiveCompanyRegistryConfig(System.Configuration.ConfigurationManager.AppSettings["PortalCode"], Community.Companies.WantToDOEnum.Sell);
                }

                // Without an active configuration for the portal the template is not valid.
                if (companyRegistryConfig == null){
                    return;
                }

                // Builds templateCols in field-group order, then field order. Each entry maps an
                // expected column name to whether the field is mandatory. Dictionary.Add throws
                // ArgumentException if two fields produce the same name.
                foreach (CompanyRegistryFieldGroup companyRegistryFieldGroup in companyRegistryConfig.FieldGroups)
                {
                    foreach (CompanyRegistryField companyRegistryField in companyRegistryFieldGroup.Fields)
                    {
                        if (companyRegistryField.DisplayInRegistry){
                            if (isBuyer && companyRegistryField.AvailableToBuyers){
                                if (companyRegistryField.KnownFieldType != null){
                                    // A known field type wins, and its enum name becomes the
                                    // column key. Otherwise a field name with values and a
                                    // non-null default value adds its text in the current
                                    // language. A field with neither is skipped.
                                    templateCols.Add(companyRegistryField.KnownFieldType.Value.ToString(), companyRegistryField.IsMandatory);
                                }else if (companyRegistryField.FieldName != null && companyRegistryField.FieldName.HasValues && companyRegistryField.FieldName.DefaultValue != null){
                                    templateCols.Add(companyRegistryField.FieldName.GetValueFromCulture(this.GetLanguageCode()), companyRegistryField.IsMandatory);
                                }
                            } else if (isSupplier && companyRegistryField.AvailableToSuppliers){
                                if (companyRegistryField.KnownFieldType != null){
                                    // Same choice as the buyer branch, but gated on
                                    // AvailableToSuppliers.
                                    templateCols.Add(companyRegistryField.KnownFieldType.Value.ToString(), companyRegistryField.IsMandatory);
                                }else if (companyRegistryField.FieldName != null && companyRegistryField.FieldName.HasValues && companyRegistryField.FieldName.DefaultValue != null){
                                    templateCols.Add(companyRegistryField.FieldName.GetValueFromCulture(this.GetLanguageCode()), companyRegistryField.IsMandatory);
                                }
                            }
                        }
                    }
                }

                // i is the index of the next header cell in row 0 to check, and it also counts how
                // many cells have matched so far.
                var i = 0;
                var sentence = string.Empty;
                // Example with columns A, B and C: A is compared with cell 0. Before B, the
                // country-of-origin sentence is compared with cell 1, so B is checked at cell 2
                // and C at cell 3. The expected header is therefore A, country of origin, B, C.
                foreach (KeyValuePair<string, bool> inputCol in templateCols)
                {
                    // This check fires once, when exactly one cell has matched, and puts country
                    // of origin into column 1. With only one expected column it is never reached.
                    if (i == 1){
                        sentence = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Companies.Company.CountryOrigin", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Entity);
                        // Replace strips every " *" from the header text, so a header such as
                        // "Name *" still matches "Name".
                        if (System.Convert.ToString(worksheet.Cells[0, i].Value).Replace(" *", "") != sentence){
                            this.Output.IsValidForImport = false;
                            return;
                        }
                        else
                        {
                            i++;
                        }
                    }

                    // The lookup key is the column key with spaces removed; for example "Tax Id"
                    // becomes "Community.Companies.CompanyRegistryKnownField.TaxId". A null or
                    // empty translation falls back to the key itself.
                    sentence = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Companies.CompanyRegistryKnownField." + inputCol.Key.Replace(" ", ""), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.UI);
                    if (sentence == null || sentence.Length <= 0){
                        sentence = inputCol.Key;
                    }

                    if (sentence != null || sentence.Length > 0){
                        // The first mismatching cell ends the check as invalid. Cells to the right
                        // of the last expected column are never read.
                        if (System.Convert.ToString(worksheet.Cells[0, i].Value).Replace(" *", "") != sentence){
                            this.Output.IsValidForImport = false;
                            return;
                        }
                        else
                        {
                            i++;
                        }
                    }else{
                        return;
                    }
                }

                // An empty templateCols leaves i at 0, so a configuration that yields no columns
                // never validates.
                if (i > 0){
                    this.Output.IsValidForImport = true;
                }
            }
            finally
            {
                // Runs on every return inside the try, including the early ones; the
                // null-conditional covers a null workbook.
                workbook?.Dispose();
            }
        }
    }

    /// <summary>
    /// The archive id of the Excel file, the worksheet name, and the side to validate, which is
    /// compared against "Buyer" or "Supplier".
    /// </summary>
    public class IsCompanyExcelTemplateValidForImportBusinessTransactionInputGenerated
    {
        public System.String ExcelTemplateFileId { get; set; }

        public System.String Worksheet { get; set; }

        public System.String BuyerOrSupplier { get; set; }
    }

    public class IsCompanyExcelTemplateValidForImportBusinessTransactionInput : IsCompanyExcelTemplateValidForImportBusinessTransactionInputGenerated
{
    }

    public class IsCompanyExcelTemplateValidForImportBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set to true only when the whole expected header matches; false otherwise.
        /// </summary>
        public System.Boolean IsValidForImport { get; set; }
    }

    public class IsCompanyExcelTemplateValidForImportBusinessTransactionOuput : IsCompanyExcelTemplateValidForImportBusinessTransactionOuputGenerated
    {
    }
}
