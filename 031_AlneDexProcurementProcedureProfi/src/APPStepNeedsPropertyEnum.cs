namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPStepNeedsPropertyEnum
    {
        Model_NeedsQuickSearchText = 0,

        Model_SelectedCategoriesNeedDelete = 1,

        Model_MessageInfoNeeds = 2,

        Model_NeedsSearchResult = 3,

        Model_SelectAllNeedItems = 4,

        item_Description = 5,

        item_ContactName = 6,

        item_ContactPhone = 7,

        item_ContactEmail = 8,

        item_TenderAssociatedToSMEs = 9,

        item_LotsAssociatedToSMEs = 10,

        item_ComplyWithMinimalPurchaseFromSmallProducers = 11,

        item_HasItemsNotRelatedToTheArticle = 12,

    }
}
