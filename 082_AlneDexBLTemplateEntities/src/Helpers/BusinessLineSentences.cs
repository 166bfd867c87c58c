#region

using System;
using System.Linq;


#endregion

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    /// Business Line sentences helper
    /// </summary>
    public static partial class BusinessLineSentences
    {
        #region Class AnnualPurchasingPlanMessages 

        /// <summary>
        /// Every key in this class starts with "BusinessLine.App.AnnualPurchasingPlanMessages."
        /// followed by the exact field name. When adding a pair, keep that pattern and give the
        /// text field the same name plus `_DefaultValue`, so key and text stay matched by name.
        /// </summary>
        public static class AnnualPurchasingPlanMessages 
        {
            /// <summary>
            /// Labels for the menu that adds or removes acquisitions and needs: the title field and
            /// the four option fields after it.
            /// </summary>
            public static string AcquisitionsNeedsOptionsMenuTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.AcquisitionsNeedsOptionsMenuTitle";
            public static string AcquisitionsNeedsOptionsMenuTitle_DefaultValue = "Options";
            public static string AddAcquisitionOption = "BusinessLine.App.AnnualPurchasingPlanMessages.AddAcquisitionOption";
            public static string AddAcquisitionOption_DefaultValue = "Add acquisition";
            public static string RemoveAcquisitionOption = "BusinessLine.App.AnnualPurchasingPlanMessages.RemoveAcquisitionOption";
            public static string RemoveAcquisitionOption_DefaultValue = "Remove";
            public static string AddNeedOption = "BusinessLine.App.AnnualPurchasingPlanMessages.AddNeedOption";
            public static string AddNeedOption_DefaultValue = "Add need";
            public static string RemoveNeedOption = "BusinessLine.App.AnnualPurchasingPlanMessages.RemoveNeedOption";
            public static string RemoveNeedOption_DefaultValue = "Remove";
          
            /// <summary>
            /// Labels for the spreadsheet menu: one title, then export-template and import options
            /// for acquisitions and for needs.
            /// </summary>
            public static string ExcelOptionsMenuTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.ExcelOptionsMenuTitle";
            public static string ExcelOptionsMenuTitle_DefaultValue = "Use excel";
            public static string ExportAcquisitionsOption = "BusinessLine.App.AnnualPurchasingPlanMessages.ExportAcquisitionsOption";
            public static string ExportAcquisitionsOption_DefaultValue = "Export template";
            public static string ExportNeedsOption = "BusinessLine.App.AnnualPurchasingPlanMessages.ExportNeedsOption";
            public static string ExportNeedsOption_DefaultValue = "Export template";
            /// <summary>
            /// Unlike the export pair above, the two import texts differ ("Import acquisitions" and
            /// "Import needs").
            /// </summary>
            public static string ImportAcquisitionsOption = "BusinessLine.App.AnnualPurchasingPlanMessages.ImportAcquisitionsOption";
            public static string ImportAcquisitionsOption_DefaultValue = "Import acquisitions";
            public static string ImportNeedsOption = "BusinessLine.App.AnnualPurchasingPlanMessages.ImportNeedsOption";
            public static string ImportNeedsOption_DefaultValue = "Import needs";

            /// <summary>
            /// Plan-level validation texts come first. Their names have no `Acq` or `Need` part,
            /// and their text says "is required" instead of "is mandatory", which the acquisition
            /// and need groups use.
            /// </summary>
            public static string requiredMissionVision = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredMissionVision";
            public static string requiredMissionVision_DefaultValue = "Mission and vision is required";
            public static string requiredStrategicPerspective = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredStrategicPerspective";
            public static string requiredStrategicPerspective_DefaultValue = "Strategic perspective is required";
            /// <summary>
            /// The contact checks come in two kinds: `required*` for an empty field and `invalid*`
            /// for a filled field that fails a format check. The plan contact has both kinds for
            /// e-mail and phone but only `required` for name.
            /// </summary>
            public static string requiredContactName = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredContactName";
            public static string requiredContactName_DefaultValue = "Name is required";
            public static string requiredContactPhone = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredContactPhone";
            public static string requiredContactPhone_DefaultValue = "Phone is required";
            public static string requiredContactEmail = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredContactEmail";
            public static string requiredContactEmail_DefaultValue = "The e-mail is required";
            /// <summary>
            /// The `invalid*` texts say the address or number "is not valid", unlike the "is
            /// required" wording of the other plan-level fields.
            /// </summary>
            public static string invalidContactEmail = "BusinessLine.App.AnnualPurchasingPlanMessages.invalidContactEmail";
            public static string invalidContactEmail_DefaultValue = "The e-mail address is not valid";
            public static string invalidContactPhone = "BusinessLine.App.AnnualPurchasingPlanMessages.invalidContactPhone";
            public static string invalidContactPhone_DefaultValue = "The phone number is not valid";
            /// <summary>
            /// The two budget thresholds each get a required-field text. The names keep the terms
            /// Menor and Minima Quantia as they stand, and `minimaCuantiaRule` further down holds
            /// the text for the ratio between them.
            /// </summary>
            public static string requiredBudgetMenorQuantia = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredBudgetMenorQuantia";
            public static string requiredBudgetMenorQuantia_DefaultValue = "Menor quantia is required";
            public static string requiredBudgetMinimaQuantia = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredBudgetMinimaQuantia";
            public static string requiredBudgetMinimaQuantia_DefaultValue = "Minima quantia is required";



            /// <summary>
            /// Acquisition-level validation texts. Each name starts `requiredAcq` and each text
            /// ends with "is mandatory", and some texts end without a period.
            /// </summary>
            public static string requiredAcqCategory = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqCategory";
            public static string requiredAcqCategory_DefaultValue = "Category is mandatory.";
            /// <summary>
            /// The text has one composite-format placeholder, `{0}`, for the category limit. For
            /// example, `string.Format(text, 20)` gives "...The limit is 20 UNSPSC Codes." Passing
            /// it to `string.Format` with no argument throws `FormatException`. Literal braces
            /// added to this text would have to be doubled.
            /// </summary>
            public static string exceedsCategories = "BusinessLine.App.AnnualPurchasingPlanMessages.exceedsCategories";
            public static string exceedsCategories_DefaultValue = "There are too much Categories. The limit is {0} UNSPSC Codes.";
            public static string requiredAcqDescription = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqDescription";
            public static string requiredAcqDescription_DefaultValue = "Description is mandatory.";

            /// <summary>
            /// Date fields of an acquisition: the expected begin date and the expected due date for
            /// receiving replies.
            /// </summary>
            public static string requiredAcqExpectedBeginDate = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqExpectedBeginDate";
            public static string requiredAcqExpectedBeginDate_DefaultValue = "Expected begin date is mandatory.";
            public static string requiredAcqExpectedDueDateReceivingReplies = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqExpectedDueDateReceivingReplies";
            public static string requiredAcqExpectedDueDateReceivingReplies_DefaultValue = "Expected due date for receiving replies is mandatory";
            /// <summary>
            /// Expected duration has a value field and a separate unit field.
            /// </summary>
            public static string requiredAcqExpectedDuration = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqExpectedDuration";
            public static string requiredAcqExpectedDuration_DefaultValue = "Expected duration is mandatory.";
            public static string requiredAcqExpectedDurationUnit = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqExpectedDurationUnit";
            public static string requiredAcqExpectedDurationUnit_DefaultValue = "Expected duration is mandatory.";
            /// <summary>
            /// The text says "Type" and the next pair says "Sub-type", although the field names
            /// refer to a unique name and a sub-procedure type code.
            /// </summary>
            public static string requiredAcqPPCUniqueName = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqPPCUniqueName";
            public static string requiredAcqPPCUniqueName_DefaultValue = "Type is mandatory."; 
            public static string requiredAcqSubProcedureTypeCode = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqSubProcedureTypeCode";
            public static string requiredAcqSubProcedureTypeCode_DefaultValue = "Sub-type is mandatory.";
            
            /// <summary>
            /// Budget fields of an acquisition: origin, total value, value in the current budget,
            /// and the future-budget question and state.
            /// </summary>
            public static string requiredAcqBudgetOrigin = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqBudgetOrigin";
            public static string requiredAcqBudgetOrigin_DefaultValue = "Budget origin is mandatory.";
            public static string requiredAcqExpectedTotalValue = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqExpectedTotalValue";
            public static string requiredAcqExpectedTotalValue_DefaultValue = "Expected total value is mandatory.";
            public static string requiredAcqExpectedValueActualBudget = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqExpectedValueActualBudget";
            public static string requiredAcqExpectedValueActualBudget_DefaultValue = "Expected value in actual budget is mandatory.";
            /// <summary>
            /// The text quotes the question label with its question mark inside the sentence
            /// ("Future budget required? is mandatory"), and it has no closing period.
            /// </summary>
            public static string requiredAcqFutureBudgetRequired = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqFutureBudgetRequired";
            public static string requiredAcqFutureBudgetRequired_DefaultValue = "Future budget required? is mandatory";
            public static string requiredAcqFutureBudgetState = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqFutureBudgetState";
            public static string requiredAcqFutureBudgetState_DefaultValue = "Future budget state is mandatory.";
            /// <summary>
            /// The text calls this field "Business Operation", while the field name refers to an
            /// operation id.
            /// </summary>
            public static string requiredAcqOperationId = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqOperationId";
            public static string requiredAcqOperationId_DefaultValue = "Business Operation is mandatory.";

            /// <summary>
            /// The name ends in `Delete`, but the text only says the location is mandatory.
            /// </summary>
            public static string requiredAcqSelectedLocationDelete = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqSelectedLocationDelete";
            public static string requiredAcqSelectedLocationDelete_DefaultValue = "Location is mandatory.";
            /// <summary>
            /// Contact texts for an acquisition use "Phone Number" and "is mandatory", while the
            /// plan-level contact texts above use "Phone" and "is required".
            /// </summary>
            public static string requiredAcqContactName = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqContactName";
            public static string requiredAcqContactName_DefaultValue = "Name is mandatory";
            public static string requiredAcqContactPhone = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqContactPhone";
            public static string requiredAcqContactPhone_DefaultValue = "Phone Number is mandatory";
            public static string requiredAcqContactEmail = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredAcqContactEmail";
            public static string requiredAcqContactEmail_DefaultValue = "The e-mail is mandatory";


            /// <summary>
            /// Need-level validation texts follow the acquisition ones with a `requiredNeed`
            /// prefix. They have the same category, description and contact wording and no date or
            /// budget fields.
            /// </summary>
            public static string requiredNeedCategory = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredNeedCategory";
            public static string requiredNeedCategory_DefaultValue = "Category is mandatory.";
            public static string requiredNeedDescription = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredNeedDescription";
            public static string requiredNeedDescription_DefaultValue = "Description is mandatory.";
            public static string requiredNeedContactName = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredNeedContactName";
            public static string requiredNeedContactName_DefaultValue = "Name is mandatory";
            public static string requiredNeedContactPhone = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredNeedContactPhone";
            public static string requiredNeedContactPhone_DefaultValue = "Phone Number is mandatory";
            public static string requiredNeedContactEmail = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredNeedContactEmail";
            public static string requiredNeedContactEmail_DefaultValue = "The e-mail is mandatory";

            /// <summary>
            /// Each of these two texts quotes a yes/no question label in single quotes inside the
            /// double-quoted C# literal, so no escaping is needed. The first label states a 30%
            /// minimum share of food bought from small and local producers.
            /// </summary>
            public static string requiredComplyWithMinimalPurchase = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredComplyWithMinimalPurchase";
            public static string requiredComplyWithMinimalPurchase_DefaultValue = "The field 'Does it comply with the minimum 30% of food purchased from small farmers and local peasant, family and community agriculture producers? (decree 248 of 2021)' is mandatory.";
            public static string requiredHasItemsNotRelatedToTheArticle = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredHasItemsNotRelatedToTheArticle";
            public static string requiredHasItemsNotRelatedToTheArticle_DefaultValue = "The field 'Are goods and services included that are not related to Article 2.20.1.1.3 of Decree 248 of 2021?' is mandatory.";



            //General information
            public static string requiredFirstSave = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredFirstSave";
            /// <summary>
            /// The text tells the user that the mandatory General Info fields must be saved before
            /// the other forms can be filled in.
            /// </summary>
            public static string requiredFirstSave_DefaultValue = "You must record and save all mandatory fields from the General Info formulary in order to complete the other formularies data.";
            /// <summary>
            /// The text for a plan that clashes with an existing plan for the same year asks the
            /// user to pick another year or update the existing plan.
            /// </summary>
            public static string sameYearValidation = "BusinessLine.App.AnnualPurchasingPlanMessages.sameYearValidation";
            public static string sameYearValidation_DefaultValue = "There is already an Annual Purchasing Plan for the same year. Please select another or update the existing one.";
            /// <summary>
            /// The text states that Mínima Cuantía must be 10% of the Menor Cuantía contract limit.
            /// For example, a limit of 500,000 makes 50,000 the value the message describes. The
            /// text has typographic quotes and non-ASCII letters, so any file or output that
            /// carries it must keep that encoding.
            /// </summary>
            public static string minimaCuantiaRule = "BusinessLine.App.AnnualPurchasingPlanMessages.minimaCuantiaRule";
            public static string minimaCuantiaRule_DefaultValue = "The value defined for “Mínima Cuantía” is not valid. The value must be 10% of the ““Menor Cuantía contract limit";
            /// <summary>
            /// The text reports a failure to create a new plan version, using the abbreviation PAA
            /// that also appears in `PAAmodified`.
            /// </summary>
            public static string ClonePAAError = "BusinessLine.App.AnnualPurchasingPlanMessages.ClonePAAError";
            public static string ClonePAAError_DefaultValue = "Error creating new PAA version.";
            /// <summary>
            /// These prompts ask for at least one selection: acquisitions here, needs next, and
            /// types and procedures further down.
            /// </summary>
            public static string SelectAcquisition = "BusinessLine.App.AnnualPurchasingPlanMessages.SelectAcquisition";
            public static string SelectAcquisition_DefaultValue = "Please select at least one acquisition.";
            public static string SelectNeed = "BusinessLine.App.AnnualPurchasingPlanMessages.SelectNeed";
            public static string SelectNeed_DefaultValue = "Please select at least one need.";
            /// <summary>
            /// Result texts after a removal, paired with the confirmation texts that follow.
            /// </summary>
            public static string AcquisitionRemoved = "BusinessLine.App.AnnualPurchasingPlanMessages.AcquisitionRemoved";
            public static string AcquisitionRemoved_DefaultValue = "The acquisitions were successful removed.";
            public static string NeedRemoved = "BusinessLine.App.AnnualPurchasingPlanMessages.NeedRemoved";
            public static string NeedRemoved_DefaultValue = "The needs were successful removed.";
            public static string RemoveAcquisitionConfirmMsg = "BusinessLine.App.AnnualPurchasingPlanMessages.RemoveAcquisitionConfirmMsg";
            public static string RemoveAcquisitionConfirmMsg_DefaultValue = "You are removing the acquisitions!";
            public static string RemoveNeedConfirmMsg = "BusinessLine.App.AnnualPurchasingPlanMessages.RemoveNeedConfirmMsg";
            public static string RemoveNeedConfirmMsg_DefaultValue = "You are removing the needs!";
            /// <summary>
            /// Single-word progress labels with no trailing ellipsis, unlike
            /// `DataSheetMessages.Importing`, which ends with "...".
            /// </summary>
            public static string Exporting = "BusinessLine.App.AnnualPurchasingPlanMessages.Exporting";
            public static string Exporting_DefaultValue = "Exporting";
            public static string Deleting = "BusinessLine.App.AnnualPurchasingPlanMessages.Deleting";
            public static string Deleting_DefaultValue = "Deleting";
            /// <summary>
            /// The text explains that some acquisitions were rolled back because a procedure in the
            /// previous version refers to them.
            /// </summary>
            public static string RolledBackAcquisitions = "BusinessLine.App.AnnualPurchasingPlanMessages.RolledBackAcquisitions";
            public static string RolledBackAcquisitions_DefaultValue = "Some acquisitions where rolled back because they are associated with a procedure in the previous version";

            public static string CreatedSuccessfully = "BusinessLine.App.AnnualPurchasingPlanMessages.CreatedSuccessfully";
            public static string CreatedSuccessfully_DefaultValue = "Annual Purchasing Plan successfully created";
            public static string SavedSuccessfully = "BusinessLine.App.AnnualPurchasingPlanMessages.SavedSuccessfully";
            public static string SavedSuccessfully_DefaultValue = "Annual Purchasing Plan successfully saved";
            public static string FinishedSuccessfully = "BusinessLine.App.AnnualPurchasingPlanMessages.FinishedSuccessfully";
            public static string FinishedSuccessfully_DefaultValue = "Annual Purchasing Plan successfully finished";
            public static string PublishedSuccessfully = "BusinessLine.App.AnnualPurchasingPlanMessages.PublishedSuccessfully";
            public static string PublishedSuccessfully_DefaultValue = "Annual Purchasing Plan successfully published";
            /// <summary>
            /// This progress label matches the `Exporting` and `Deleting` style of a single word
            /// with no punctuation.
            /// </summary>
            public static string Publishing = "BusinessLine.App.AnnualPurchasingPlanMessages.Publishing";
            public static string Publishing_DefaultValue = "Publishing";
            /// <summary>
            /// This is a heading-style text with no sentence punctuation, unlike the individual
            /// validation texts.
            /// </summary>
            public static string ValidationsErrors = "BusinessLine.App.AnnualPurchasingPlanMessages.ValidationsErrors";
            public static string ValidationsErrors_DefaultValue = "Annual Purchasing Plan validations errors";
            public static string DeletedSuccessfully = "BusinessLine.App.AnnualPurchasingPlanMessages.DeletedSuccessfully";
            public static string DeletedSuccessfully_DefaultValue = "Annual Purchasing Plan successfully deleted";

            /// <summary>
            /// The name and the text keep the spelling "Planed" as it stands.
            /// </summary>
            public static string requiredPlanedAcquisitions = "BusinessLine.App.AnnualPurchasingPlanMessages.requiredPlanedAcquisitions";
            public static string requiredPlanedAcquisitions_DefaultValue = "Planed acquisitions is required";
            /// <summary>
            /// Here "App" in the name stands for an annual purchasing plan, going by the text.
            /// </summary>
            public static string MustHaveAtLeastOneApp = "BusinessLine.App.AnnualPurchasingPlanMessages.MustHaveAtLeastOneApp";
            public static string MustHaveAtLeastOneApp_DefaultValue = "Select at least one annual purchasing plan";
            public static string SelectProcedureType = "BusinessLine.App.AnnualPurchasingPlanMessages.SelectProcedureType";
            public static string SelectProcedureType_DefaultValue = "Select type";
            /// <summary>
            /// Dialog titles for creating and editing acquisitions and needs, and for relating an
            /// item to a procedure.
            /// </summary>
            public static string CreateAcquisitionTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.CreateAcquisitionTitle";
            public static string CreateAcquisitionTitle_DefaultValue = "Create acquisition";
            public static string EditAcquisitionTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.EditAcquisitionTitle";
            public static string EditAcquisitionTitle_DefaultValue = "Edit acquisition";
            public static string CreateNeedTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.CreateNeedTitle";
            public static string CreateNeedTitle_DefaultValue = "Create additional Need";
            /// <summary>
            /// The create title says "additional Need", while this edit title's text says
            /// "additional acquisition". Going by the field names, both belong to need dialogs.
            /// </summary>
            public static string EditNeedTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.EditNeedTitle";
            public static string EditNeedTitle_DefaultValue = "Edit additional acquisition";
            public static string RelateWithProcedureTitle = "BusinessLine.App.AnnualPurchasingPlanMessages.RelateWithProcedureTitle";
            public static string RelateWithProcedureTitle_DefaultValue = "Relate with procedure";
            /// <summary>
            /// A generic dialog title, followed by the question-form body used when deleting
            /// selected plans.
            /// </summary>
            public static string ConfirmationMessage = "BusinessLine.App.AnnualPurchasingPlanMessages.ConfirmationMessage";
            public static string ConfirmationMessage_DefaultValue = "Confirmation Message";
            /// <summary>
            /// This is the only confirmation text in this class that ends with a question. It warns
            /// that the deletion cannot be reversed.
            /// </summary>
            public static string DeleteAppConfirmationMessage = "BusinessLine.App.AnnualPurchasingPlanMessages.DeleteAppConfirmationMessage";
            public static string DeleteAppConfirmationMessage_DefaultValue = "The selected annual purchasing plans will be deleted. This is a non-reversible action. Do you want to proceed?";

            /// <summary>
            /// Export outcome texts: one success text and one generic error text, with the
            /// supported-file check between them.
            /// </summary>
            public static string ExportSuccess = "BusinessLine.App.AnnualPurchasingPlanMessages.ExportSuccess";
            public static string ExportSuccess_DefaultValue = "Item successfully exported!";
            /// <summary>
            /// The text names the two supported file extensions, .xls and .xlsx.
            /// </summary>
            public static string OnlyExcelSupported = "BusinessLine.App.AnnualPurchasingPlanMessages.OnlyExcelSupported";
            public static string OnlyExcelSupported_DefaultValue = "Only excel file(.xls or .xlsx) is supported.";
            public static string ExportError = "BusinessLine.App.AnnualPurchasingPlanMessages.ExportError";
            public static string ExportError_DefaultValue = "Errors during exporting";
            /// <summary>
            /// The name keeps the abbreviation and lower-case spelling `PAAmodified` as it stands.
            /// </summary>
            public static string PAAmodified = "BusinessLine.App.AnnualPurchasingPlanMessages.PAAmodified";
            public static string PAAmodified_DefaultValue = "The PAA have been modified";
            public static string SelectType = "BusinessLine.App.AnnualPurchasingPlanMessages.SelectType";
            public static string SelectType_DefaultValue = "Please select at least one type.";
            public static string PublishError = "BusinessLine.App.AnnualPurchasingPlanMessages.PublishError";
            public static string PublishError_DefaultValue = "Could not publish the Annual Purchasing Plan";



            /// <summary>
            /// The text says category removal is not available for the acquisition, without naming
            /// a reason.
            /// </summary>
            public static string CategoryRemovalNotAllowed = "BusinessLine.App.AnnualPurchasingPlanMessages.CategoryRemovalNotAllowed";
            public static string CategoryRemovalNotAllowed_DefaultValue = "Category removal is not available for this acquisition.";

            /// <summary>
            /// Long informational texts for the plan's header and footer. Each is one
            /// sentence-level paragraph stored as a single literal.
            /// </summary>
            public static string MessageInfoHeader = "BusinessLine.App.AnnualPurchasingPlanMessages.MessageInfoHeader";
            public static string MessageInfoHeader_DefaultValue = "The Annual Purchasing Plan main goal is to allow the State Entity likely to increase the conditions of competition through the participation of a greater number of traders involved in the selection processes occurring during the fiscal year, also allowing the State to count with enough information to perform its coordinated purchase.";
            public static string MessageInfoFooter = "BusinessLine.App.AnnualPurchasingPlanMessages.MessageInfoFooter";
            public static string MessageInfoFooter_DefaultValue = "The Annual Purchasing Plan is an informative document and the acquisitions included in it can be cancelled, reviewed or modified. This information is not a commitment or obligation on the part of the State Agency or agrees to purchase goods, works or services mentioned therein.";
            public static string MessageInfoAcquisitions = "BusinessLine.App.AnnualPurchasingPlanMessages.MessageInfoAcquisitions";
            public static string MessageInfoAcquisitions_DefaultValue = "When you import data from the excel file, the system will only add new information. If you want to update or remove data, you must do it manually.";
            public static string MessageInfoNeeds = "BusinessLine.App.AnnualPurchasingPlanMessages.MessageInfoNeeds";
            public static string MessageInfoNeeds_DefaultValue = "When you import data from the excel file, the system will only add new information. If you want to update or remove data, you must do it manually.";
            /// <summary>
            /// Summary texts for acquisitions and needs with invalid or unfilled required data. The
            /// name and text keep the spelling "Aquisitions" and "aquisitions".
            /// </summary>
            public static string AquisitionsInvalidUnfilledData = "BusinessLine.App.AnnualPurchasingPlanMessages.AquisitionsInvalidUnfilledData";
            public static string AquisitionsInvalidUnfilledData_DefaultValue = "There are aquisitions with invalid data or required data unfilled.";
            public static string NeedsInvalidUnfilledData = "BusinessLine.App.AnnualPurchasingPlanMessages.NeedsInvalidUnfilledData";
            public static string NeedsInvalidUnfilledData_DefaultValue = "There are needs with invalid data or required data unfilled.";
            /// <summary>
            /// The text has one `{0}` placeholder for a team value. For example,
            /// `string.Format(text, "North")` gives "Team: North".
            /// </summary>
            public static string PostitTeamInfo = "BusinessLine.App.AnnualPurchasingPlanMessages.PostitTeamInfo";
            public static string PostitTeamInfo_DefaultValue = "Team: {0}";
            /// <summary>
            /// This prompt asks for at least one related procedure, the same at-least-one wording
            /// as the other selection prompts.
            /// </summary>
            public static string RelatedProceduresAtLeastOneSelected = "BusinessLine.App.AnnualPurchasingPlanMessages.RelatedProceduresAtLeastOneSelected";
            public static string RelatedProceduresAtLeastOneSelected_DefaultValue = "Select at least one procedure";

            /// <summary>
            /// Menu labels for the CSV and header export options, shown as "Export CSV" and "Export
            /// Header".
            /// </summary>
            public static string ExportCSVAcquisitionsOption = "BusinessLine.App.AnnualPurchasingPlanMessages.ExportCSVAcquisitionsOption";
            public static string ExportCSVAcquisitionsOption_DefaultValue = "Export CSV";
            public static string ExportHeaderAcquisitionsOption = "BusinessLine.App.AnnualPurchasingPlanMessages.ExportHeaderAcquisitionsOption";
            public static string ExportHeaderAcquisitionsOption_DefaultValue = "Export Header";

        }
        #endregion










        #region Class DataSheetMessages 
        /// <summary>
        /// Keys in this class use the prefix "BusinessLine.DataSheet.DataSheetMessages." instead of
        /// the "BusinessLine.App" prefix above, each followed by the exact field name.
        /// </summary>
        public static class DataSheetMessages
        {
            /// <summary>
            /// The text states the selection rule for building a bundle: only Items and Extra Items
            /// are valid lines.
            /// </summary>
            public static string AddLinesAdvancedPriceListQuestionValidateSelectedLines = "BusinessLine.DataSheet.DataSheetMessages.AddLinesAdvancedPriceListQuestionValidateSelectedLines";
            public static string AddLinesAdvancedPriceListQuestionValidateSelectedLines_DefaultValue = "Invalid lines selected. Only Items and Extra Items can be selected to create a Bundle.";
            /// <summary>
            /// Short amendment-status labels: Added, Changed and Removed.
            /// </summary>
            public static string AddedInAmendment = "BusinessLine.DataSheet.DataSheetMessages.AddedInAmendment";
            public static string AddedInAmendment_DefaultValue = "Added";
            public static string ChangedInAmendment = "BusinessLine.DataSheet.DataSheetMessages.ChangedInAmendment";
            public static string ChangedInAmendment_DefaultValue = "Changed";
            /// <summary>
            /// The removal counterpart of the bundle check above gives no rule, only that the lines
            /// selected for removal are invalid.
            /// </summary>
            public static string RemoveLinesAdvancedPriceListQuestionValidateSelectedLines = "BusinessLine.DataSheet.DataSheetMessages.RemoveLinesAdvancedPriceListQuestionValidateSelectedLines";
            public static string RemoveLinesAdvancedPriceListQuestionValidateSelectedLines_DefaultValue = "Invalid lines selected to remove";
            /// <summary>
            /// The reply-side labels add the words "In Amendment" to the plain Added and Changed
            /// labels. There is no reply variant for Removed.
            /// </summary>
            public static string ReplyAddedInAmendment = "BusinessLine.DataSheet.DataSheetMessages.ReplyAddedInAmendment";
            public static string ReplyAddedInAmendment_DefaultValue = "Added In Amendment";
            public static string ReplyChangedInAmendment = "BusinessLine.DataSheet.DataSheetMessages.ReplyChangedInAmendment";
            public static string ReplyChangedInAmendment_DefaultValue = "Changed In Amendment";
            public static string RemovedInAmendment = "BusinessLine.DataSheet.DataSheetMessages.RemovedInAmendment";
            public static string RemovedInAmendment_DefaultValue = "Removed";
            public static string Importing = "BusinessLine.DataSheet.DataSheetMessages.Importing";
            public static string Importing_DefaultValue = "Importing...";
            /// <summary>
            /// The text says the reply price total includes extra or alternative items.
            /// </summary>
            public static string LineHasExtraOrAlternative = "BusinessLine.DataSheet.DataSheetMessages.LineHasExtraOrAlternative";
            public static string LineHasExtraOrAlternative_DefaultValue = "The Reply Price Total Value Includes extra or alternative items.";

        }
        #endregion
        

    }
}
