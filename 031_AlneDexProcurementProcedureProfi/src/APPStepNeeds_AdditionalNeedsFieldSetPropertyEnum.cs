namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public enum APPStepNeeds_AdditionalNeedsFieldSetPropertyEnum
    {
        Model_MessageInfoNeeds = 0,

        Model_NeedsSearchResult = 1,

        Model_SelectAllNeedItems = 2,

        item_Description = 3,

        item_ContactName = 4,

        item_ContactPhone = 5,

        item_ContactEmail = 6,

        item_TenderAssociatedToSMEs = 7,

        item_LotsAssociatedToSMEs = 8,

        item_ComplyWithMinimalPurchaseFromSmallProducers = 9,

        item_HasItemsNotRelatedToTheArticle = 10,

    }
}
