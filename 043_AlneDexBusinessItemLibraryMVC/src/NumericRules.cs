namespace AlneDex.BusinessItemLibrary.MVC {
     using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    public class NumericRules : NumericRulesGenerated, AlneDex.BusinessItemLibrary.MVC.Rules.IBusinessItemElementRules<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBoxBase> {

        public void ApplyRulesToElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBoxBase element, 
            IBusinessItemSetUpDataSource setUpDataSource) {

            ApplyDecimalRulesToElement(element, setUpDataSource);
            if (this.Item != null) {
                this.Item.AddRuleToElement(element);
            }

            element.CssClass += " AlignRight";
        }

        /// <summary>
        /// Only applies to decimal properties.
        /// </summary>
        public void ApplyDecimalRulesToElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBoxBase element, 
            IBusinessItemSetUpDataSource setUpDataSource) {

            if (element == null)
                throw new System.ArgumentNullException("element");

            if (setUpDataSource == null)
                throw new System.ArgumentNullException("setUpDataSource");

            if (this.DecimalType == DecimalTypeEnum.IntermediumDecimals) {

                element.DecimalDigits = setUpDataSource.IntermediumDecimalPlaces;
                element.CssClass += " IntermediumDecimalType";
                element.FixedDecimalDigits = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                return;

            } else if (this.DecimalType == DecimalTypeEnum.TotalDecimals) {

                element.DecimalDigits = setUpDataSource.TotalsDecimalPlaces;
                element.CssClass += " TotalDecimalType";
                element.FixedDecimalDigits = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                return;

            } else if (this.DecimalType == DecimalTypeEnum.PercentageDecimals) {
                element.DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2);
                element.FixedDecimalDigits = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
            }

        }
    }
}
