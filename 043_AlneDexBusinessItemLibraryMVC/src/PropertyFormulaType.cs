namespace AlneDex.BusinessItemLibrary.MVC
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;


    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceType))]
    public class PropertyFormulaType: PropertyFormulaTypeGenerated 
    {
         public string GetPropertyVerticeIdentifier(DocumentDisplayModeType propertyGroup)
        {
            return string.Format(
                ViewModelPropertyKeyFormat, 
                this.Name, 
                Enum.GetName(typeof(DocumentDisplayModeType), propertyGroup));
        }

        public override void AddTriggersOnElements(MVCViewElement element, IBusinessItemLineDataSource dataSource,
            IBusinessItemSetUpDataSource setUpDataSource, ElementMode mode)
        {
            base.AddTriggersOnElements(element, dataSource, setUpDataSource, mode);
            var enableElement = element as MVCViewEnableElement;
            if (enableElement != null && enableElement.IsEnabled && !enableElement.IsReadOnly)
            {
                this.AddFormulaOnChangeTrigger(element, dataSource, setUpDataSource);
            }

        }
        
        public void AddFormulaOnChangeTrigger(MVCViewElement element, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource)
        {
            var sheetType = setUpDataSource.GetSheetType();

            if (!OnChangeFireFormulaTrigger)
                return;
            if (sheetType == DataSheetTypeDataContract.Cost)
                return;
            if (sheetType == DataSheetTypeDataContract.PriceWithIndirects)
                return;
            var totalDecimalPlaces = setUpDataSource.TotalsDecimalPlaces.Value;
            var intermediumDecimalPlaces = setUpDataSource.IntermediumDecimalPlaces.Value;
            var identifier = dataSource.GetIdentifier();
            var identifierTotalLine = dataSource.GetIdentifierTotalLine();
            var trigger = new MVCViewElementUpdateFormulaJavascriptTrigger(this.ConfigurationUniqueName, this.Name,
                identifier, identifierTotalLine, totalDecimalPlaces, intermediumDecimalPlaces);
            element.OnChange.Add(trigger);
        }
    }
}
