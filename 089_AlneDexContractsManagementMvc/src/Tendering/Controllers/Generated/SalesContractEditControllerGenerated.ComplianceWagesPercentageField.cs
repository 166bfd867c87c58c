/*
 * Builds three elements of the sales contract edit form on demand: a decimal numeric box bound to
 * the contract's compliance wages percentage, and a table cell holding a label. Each initializer
 * creates its element only while its backing field is still null, links it to this controller and
 * a parent element, and registers it under a key through AddViewElementInstance. The cell
 * initializer calls the label initializer and then adds the label to its own children. The numeric
 * box and the cell take their parents from fields (_tdComplianceWagesPercentageFieldCell,
 * _trComplianceWagesPercentageRow) that must already hold elements, or ParentElement is left null.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureDocuments;
using AlneDex.ProcurementProcedureDocuments.MetaModel;


using Fenlalio.CommonLibrary.DocumentsManager;

using Fenlalio.CommonLibrary;
using Fenlalio.Translator;

using System.Collections.Generic;
using AlneDex.CommonBusiness.Services;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Declaration






        #endregion




        #region Element Initializers

        #region ComplianceWagesPercentageField
        public virtual void InitializeComplianceWagesPercentageFieldElement()
        {
            // The null check makes repeated calls harmless: a second call keeps the existing box
            // and does not register it again.
            if (_nbxComplianceWagesPercentageField == null)
            {
                // One empty wrapper serves as both HelpText and Title.
                var titleText = new StringValueWrapper("");

                // IsVisible is a delegate, so it is evaluated each time it is read, not here.
                // Because ?: binds looser than &&, the box shows only when ComplianceWages is true
                // and ComplianceWagesPercentageCheck is true. For example, ComplianceWages true
                // with the check unset gives false.
                _nbxComplianceWagesPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceWagesPercentageField") { Controller = this, Id = "nbxComplianceWagesPercentageField", Name = "nbxComplianceWagesPercentageField", ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage, CssClass = "WidthPixel50 AlignTextRight", IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages != null && ((bool)Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.Value) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck.HasValue ? ((bool)Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck.Value) : false); }), ParentElement = this._tdComplianceWagesPercentageFieldCell, HelpText = titleText, Title = titleText };
                _nbxComplianceWagesPercentageField.MaskType = NumberDataMask.DecimalMask;
                // The value is taken from the same percentage node that ValueNode returns.
                this._nbxComplianceWagesPercentageField.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage;
                // The bounds come from the node when it carries them. Otherwise the range is 0 to
                // 100, which suits a percentage.
                if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.MinValue.HasValue)
                {
                    _nbxComplianceWagesPercentageField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.MinValue;
                }
                else
                {
                    // This fallback applies when the node is null or has no MinValue set.
                    _nbxComplianceWagesPercentageField.MinValue = new DecimalValueWrapper(0);
                }
                if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.MaxValue.HasValue)
                {
                    _nbxComplianceWagesPercentageField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.MaxValue;
                }
                else
                {
                    // This fallback applies when the node is null or has no MaxValue set.
                    _nbxComplianceWagesPercentageField.MaxValue = new DecimalValueWrapper(100);
                }
                // The box is limited to two decimal places, refuses negatives and uses a fixed
                // count of decimal digits.
                this._nbxComplianceWagesPercentageField.DecimalDigits = new ShortValueWrapper(2);
                this._nbxComplianceWagesPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
                this._nbxComplianceWagesPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // Unlike the lines above, this test checks HasValue on the contract and its
                // settings. It gives the node an identifier only when the node exists and is
                // enabled.
                if ((Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.IsEnabled))
                {
                    // The identifier wraps the node and carries the box's name, which links the
                    // model node to this element.
                    var idNbxComplianceWagesPercentageField = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage);
                    idNbxComplianceWagesPercentageField.Name = _nbxComplianceWagesPercentageField.Name;
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentage.NodeId = idNbxComplianceWagesPercentageField;
                }
                // The key is the element name without its prefix.
                AddViewElementInstance("ComplianceWagesPercentageField", _nbxComplianceWagesPercentageField);
            }
        }




        #endregion



        #region ComplianceWagesStartDateLabelCell
        
        public virtual void InitializeComplianceWagesStartDateLabelCellElement()
        {
            // The cell follows the same create-once pattern and sits in the percentage row.
            if (_tdComplianceWagesStartDateLabelCell == null)
            {
                _tdComplianceWagesStartDateLabelCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tdComplianceWagesStartDateLabelCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceWagesPercentageRow
                };

                // The child collection must exist before the label is added below.
                _tdComplianceWagesStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned at this point, so the label takes this cell as its
                // ParentElement.
                InitializeComplianceWagesStartDateLabelElement();
                _tdComplianceWagesStartDateLabelCell.ChildElements.Add(_lblComplianceWagesStartDateLabel);

                AddViewElementInstance("ComplianceWagesStartDateLabelCell", _tdComplianceWagesStartDateLabelCell);
            }
        }



        #endregion



        #region ComplianceWagesStartDateLabel
        
        public virtual void InitializeComplianceWagesStartDateLabelElement()
        {
            if (_lblComplianceWagesStartDateLabel == null)
            {
                // The fixed text serves as the label's help text, title and shown text.
                var titleText = new StringValueWrapper(@"Warranty Start Date");

                // AssociatedElementId ties the label to the element with id
                // dtmbComplianceWagesStartDateBox.
                _lblComplianceWagesStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWagesStartDateLabel") 
                { 
                    Controller = this, 
                    Id = "lblComplianceWagesStartDateLabel",
                    ParentElement = this._tdComplianceWagesStartDateLabelCell,
                    HelpText = titleText, 
                    Title = titleText,
                    Text = titleText,
                    AssociatedElementId = "dtmbComplianceWagesStartDateBox"
                };
                // This branch runs only when Text is a StringFormatValueWrapper. Each of its
                // values is then sent to the page for client-side formatting.
                if (this._lblComplianceWagesStartDateLabel.Text is StringFormatValueWrapper)
                {
                    var complementValues = new List<object>();
                    var sentenceValues = this._lblComplianceWagesStartDateLabel.Text as StringFormatValueWrapper;
                    foreach (var complementValue in sentenceValues.Values)
                    {
                        // Each entry has an empty ComplementId. An unset value becomes an empty
                        // string, so values ["5", unset] yield [{"", "5"}, {"", ""}].
                        complementValues.Add(new
                        {
                            ComplementId = string.Empty,
                            Value = complementValue.HasValue ? complementValue.Value : string.Empty
                        });
                    }
                    // The list is serialized in a form meant for an HTML attribute and stored as
                    // data-sentencevalues.
                    _lblComplianceWagesStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(complementValues);
                }
                // Registration happens after the attribute is set, so the registered label carries
                // it.
                AddViewElementInstance("ComplianceWagesStartDateLabel", _lblComplianceWagesStartDateLabel);
            }
        }



        #endregion
        #endregion
    }
}
