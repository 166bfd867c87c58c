namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPStepAcquisitions_PlannedAcquisitionsFieldSetPropertyEnum
    {
        Model_MessageInfoAcquisitions = 0,

        Model_AcquisitionsSearchResult = 1,

        Model_SelectAllAcqItems = 2,

        item_Description = 3,

        item_ExpectedBeginDate = 4,

        item_ExpectedDueDateReceivingReplies = 5,

        item_ExpectedDuration = 6,

        item_ExpectedDurationUnit = 7,

        item_BudgetOrigin = 8,

        item_ExpectedTotalValue = 9,

        item_ExpectedValueActualBudget = 10,

        item_FutureBudgetRequired = 11,

        item_FutureBudgetState = 12,

        item_BusinessOperation = 13,

        Model_RelatedProcedures = 14,

        item_ContactName = 15,

        item_ContactPhone = 16,

        item_ContactEmail = 17,

        item_TenderAssociatedToSMEs = 18,

        item_LotsAssociatedToSMEs = 19,

        item_ComplyWithMinimalPurchaseFromSmallProducers = 20,

        item_HasItemsNotRelatedToTheArticle = 21
    }
}
