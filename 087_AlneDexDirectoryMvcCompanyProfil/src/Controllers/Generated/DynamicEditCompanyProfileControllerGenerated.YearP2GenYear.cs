/*
 * Builds the view elements for the cells of a financial-information row nested inside a field
 * repeater, which is itself inside a field-group repeater: a span for the year, a span for the
 * fiscal year and a disabled currency box for heritage. Each method receives the parent column
 * element, the financial row node and three repeater indices. It formats the indices into an
 * element id so every cell is distinct, and attaches a delegate that reads the model value later.
 * When the underlying value node exists and is enabled, the method also stamps that node with an
 * identifier whose name equals the element id, tying the model node to the rendered element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated{
    /// <summary>
    /// Directory.CompanyProfiles.DynamicEditCompanyProfile controller base class
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase <AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Returns a span showing the year of one financial row, parented to the given year column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeYearP2GenYearElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement yearColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            // Indices go in the order field group, field, financial row, so group 0, field 2 and
            // row 1 give "tdYearP2Gen_0_2_spnYear_1".
            element.Id = string.Format("tdYearP2Gen_{0}_{1}_spnYear_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
            // The delegate captures financialInformationItem and reads its Year node only when it
            // is invoked, not while the element is being built.
            element.ValueNode = delegate {
                // value node expression
                return (financialInformationItem.Value.Year);
            }
            ;
            element.ParentElement = yearColumn;
            // Text is the Year node only when both the row and its Year have a value; otherwise it
            // is null and the span has no text to show.
            element.Text = ((financialInformationItem.HasValue && (financialInformationItem.Value.Year.HasValue))?financialInformationItem.Value.Year:null);
            // check if Text is translation formatter expression
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)){
                // A format wrapper is flattened into a list of {k, d} pairs with k always empty,
                // and a part without a value becomes an empty string; parts "A" and a missing one
                // give [{k:"",d:"A"},{k:"",d:""}].
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentencePart in sentence.Values){
                    sentenceValues.Add(new { k = string.Empty, d = (sentencePart.HasValue?sentencePart.Value:string.Empty) });
                }
                // The list is serialized into a data-sentencevalues HTML attribute so the parts
                // travel with the markup.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }// value node declaration
            // The identifier is assigned only for an existing, enabled Year node; a missing or
            // disabled node keeps whatever NodeId it already had.
            if (financialInformationItem.HasValue && financialInformationItem.Value.Year != null && financialInformationItem.Value.Year.IsEnabled){
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier financialInformationItemValueYearNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.Year);
                // The identifier name is built with the same format and arguments as element.Id,
                // so the node and the span share one name.
                financialInformationItemValueYearNodeIdentifier.Name = string.Format("tdYearP2Gen_{0}_{1}_spnYear_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
                financialInformationItem.Value.Year.NodeId = financialInformationItemValueYearNodeIdentifier;
            }return (element);
        }

        /// <summary>
        /// Returns a span for the fiscal year of one financial row, following the same steps as the
        /// year span but with the FiscalYear node and a "tdFiscalYearP2Gen" id prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeFiscalYearP2GenFiscalYearElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement fiscalYearColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            element.Id = string.Format("tdFiscalYearP2Gen_{0}_{1}_spnFiscalYear_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
            element.ValueNode = delegate {
                // value node expression
                return (financialInformationItem.Value.FiscalYear);
            }
            ;
            element.ParentElement = fiscalYearColumn;
            // As with the year, Text is null unless both the row and its FiscalYear have a value.
            element.Text = ((financialInformationItem.HasValue && (financialInformationItem.Value.FiscalYear.HasValue))?financialInformationItem.Value.FiscalYear:null);
            // check if Text is translation formatter expression
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)){
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentencePart in sentence.Values){
                    sentenceValues.Add(new { k = string.Empty, d = (sentencePart.HasValue?sentencePart.Value:string.Empty) });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }// value node declaration
            // The node identifier is attached only when FiscalYear exists and is enabled.
            if (financialInformationItem.HasValue && financialInformationItem.Value.FiscalYear != null && financialInformationItem.Value.FiscalYear.IsEnabled){
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier financialInformationItemValueFiscalYearNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.FiscalYear);
                financialInformationItemValueFiscalYearNodeIdentifier.Name = string.Format("tdFiscalYearP2Gen_{0}_{1}_spnFiscalYear_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
                financialInformationItem.Value.FiscalYear.NodeId = financialInformationItemValueFiscalYearNodeIdentifier;
            }return (element);
        }

        /// <summary>
        /// Returns a currency box that displays a financial row's heritage amount, parented to the
        /// heritage column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeHeritageNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement heritageColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is shared by HelpText and Title, so both show nothing.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxHeritageNumericBox@@@");
            element.Controller = this;
            element.Id = string.Format("cbxHeritageNumericBox_{0}_{1}_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
            // Name is given the same formatted string as Id, so the field name and the element id
            // match, for example "cbxHeritageNumericBox_0_2_1".
            element.Name = string.Format("cbxHeritageNumericBox_{0}_{1}_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
            element.ValueNode = delegate {
                // value node expression
                return (financialInformationItem.Value.Heritage);
            }
            ;
            // The box is created disabled, so it only displays the amount.
            element.IsEnabled = false;
            element.ParentElement = heritageColumn;
            element.HelpText = emptyWrapper;
            element.Title = emptyWrapper;
            // The value is the Heritage node itself, not an unwrapped number, matching what the
            // ValueNode delegate returns.
            element.Value = (financialInformationItem.Value.Heritage);
            if (financialInformationItem.Value.Heritage != null && financialInformationItem.Value.Heritage.MinValue != null && financialInformationItem.Value.Heritage.MinValue.HasValue){
                // MinValue is copied only when Heritage exists and its MinValue wrapper is present
                // and holds a value; otherwise the element keeps its own default lower bound.
                element.MinValue = financialInformationItem.Value.Heritage.MinValue;
            }if (financialInformationItem.Value.Heritage != null && financialInformationItem.Value.Heritage.MaxValue != null && financialInformationItem.Value.Heritage.MaxValue.HasValue){
                // MaxValue follows the same rule as MinValue, and afterwards the currency code is
                // taken from the row's FinancialCurrencyCode.
                element.MaxValue = financialInformationItem.Value.Heritage.MaxValue;
            }element.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // value node declaration
            if (financialInformationItem.HasValue && financialInformationItem.Value.Heritage != null && financialInformationItem.Value.Heritage.IsEnabled){
                // An identifier is attached only when the row has a value and Heritage exists and
                // is enabled. Its name repeats the element id so the node can be matched back to
                // this box.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier financialInformationItemValueHeritageNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.Heritage);
                financialInformationItemValueHeritageNodeIdentifier.Name = string.Format("cbxHeritageNumericBox_{0}_{1}_{2}", (rowIdxFieldGroupsRepeater), (rowIdxFieldsRepeater), (rowIdxFinancialInformation));
                financialInformationItem.Value.Heritage.NodeId = financialInformationItemValueHeritageNodeIdentifier;
            }return (element);
        }
}
}
