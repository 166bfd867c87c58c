namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPStepAcquisitionsPropertyEnum
    {
        Model_AcquisitionsQuickSearchText = 0,

        Model_SelectedCategoriesAcquisitionDelete = 1,

        Model_SelectedPPCToDelete = 2,

        Model_MessageInfoAcquisitions = 3,

        Model_AcquisitionsSearchResult = 4,

        Model_SelectAllAcqItems = 5,

        item_Description = 6,

        item_ExpectedBeginDate = 7,

        item_ExpectedDueDateReceivingReplies = 8,

        item_ExpectedDuration = 9,

        item_ExpectedDurationUnit = 10,

        item_BudgetOrigin = 11,

        item_ExpectedTotalValue = 12,

        item_ExpectedValueActualBudget = 13,

        item_FutureBudgetRequired = 14,

        item_FutureBudgetState = 15,

        item_BusinessOperation = 16,

        Model_RelatedProcedures = 17,

        item_ContactName = 18,

        item_ContactPhone = 19,

        item_ContactEmail = 20,

        item_TenderAssociatedToSMEs = 21,

        item_LotsAssociatedToSMEs = 22,

        item_ComplyWithMinimalPurchaseFromSmallProducers = 23,

        item_HasItemsNotRelatedToTheArticle = 24
    }
}
