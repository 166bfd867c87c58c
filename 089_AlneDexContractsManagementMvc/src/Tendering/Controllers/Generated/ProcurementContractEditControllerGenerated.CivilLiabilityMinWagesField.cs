using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller for ProcurementContractEdit view.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Private elements





        protected MvcViewNumericBox _nbxCivilLiabilityMinWagesField;


        #endregion Private elements

        #region Element Initialization

        /// <summary>
        /// Creates the tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB element that represents radio button.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesRBCellCivilLiabilityMinWagesRBElement()
        {
            // The null check makes repeated calls reuse the same radio and register it with the
            // controller only once.
            if (_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB == null)
            {
                // One wrapper feeds HelpText, Title and Text, so changing it changes all three.
                StringValueWrapper elementHelpText =
                    new StringValueWrapper("Number of minimum wages");

                // IsEnabled is read at construction, unlike the lazy ValueNode lambda, so
                // FinancialSettings.Value and CivilLiabilityMinWagesCheck must be non-null here
                // even though the later block tests them again.
                _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB =
                    new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB")
                    {
                        Controller = this,
                        Id = "tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB",
                        Name = "CivilLiabilityMinWagesRB",
                        ValueNode = () => Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck,
                        IsEnabled = Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck.IsEnabled,
                        ParentElement = _tdCivilLiabilityMinWagesRBCell,
                        // Show an hint when mouse is over the icon.
                        HelpText = elementHelpText,
                        Title = elementHelpText,
                        Text = elementHelpText,
                        Value = new StringValueWrapper("true")
                    };

                // Add sentence values if any exist
                if (_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Text is StringFormatValueWrapper)
                {
                    // One entry per format value, in order, with an empty IDKey; a value without
                    // HasValue becomes an empty string so positions are kept.
                    List<object> valueToEncode = new List<object>();
                    StringFormatValueWrapper castelem = _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in castelem.Values)
                        valueToEncode.Add(new { IDKey = "", IDValue = (val.HasValue ? val.Value : string.Empty) });

                    _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueToEncode);
                }

                // This will change the radio to node identifier when it is new node. This is needed because the id for a node is the full path
                // and this can occur when elements are deleted from the tree - when that occur the id will be changed (because this method is
                // revalidated later)
                // If we do not change this identifier (with configuration specific values), then if user select some element from tree and
                // remove some elements, all radio buttons selected can be changed - the cause is that not new node with the same id is visited.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck != null && Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck.IsEnabled)
                {
                    // Only enabled nodes get the element-named identifier; disabled ones keep
                    // their default node id.
                    MVCViewElementNodeIdentifier radioIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck);
                    // The name matches the element Id so the node id stays the same when the tree
                    // path changes.
                    radioIdentifier.Name = "tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB";
                    Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck.NodeId = radioIdentifier;
                }

                // Add this instance to the controller.
                AddViewElementInstance("CivilLiabilityMinWagesRBCellCivilLiabilityMinWagesRB", _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB);
            }
        }

        /// <summary>
        /// Creates the tdCivilLiabilityMinWagesFieldCell cell that represents complex element.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesFieldCellElement()
        {
            // Repeated calls keep the first cell, so its child is added and registered once.
            if (_tdCivilLiabilityMinWagesFieldCell == null)
            {
                // ParentElement takes _trCivilLiabilityMinWagesRow as it is at this moment, so the
                // row should be initialized before this method runs.
                _tdCivilLiabilityMinWagesFieldCell =
                    new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tdCivilLiabilityMinWagesFieldCell",
                        ParentElement = _trCivilLiabilityMinWagesRow,
                        ColumnSpan = new IntValueWrapper(3)
                    };

                // The collection must exist before the child is added below.
                _tdCivilLiabilityMinWagesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The field must be created before the Add call, otherwise the collection would
                // receive the still-null field.
                InitializeCivilLiabilityMinWagesFieldElement();

                _tdCivilLiabilityMinWagesFieldCell.ChildElements.Add(_nbxCivilLiabilityMinWagesField);

                // Set up element span.
                _tdCivilLiabilityMinWagesFieldCell.ColumnSpan = new IntValueWrapper(3);

                // Add this instance to the controller.
                AddViewElementInstance("CivilLiabilityMinWagesFieldCell", _tdCivilLiabilityMinWagesFieldCell);
            }
        }

        /// <summary>
        /// Creates the nbxCivilLiabilityMinWagesField element that represents content.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesFieldElement()
        {
            // Repeated calls return early, keeping the first box and its enabled state and limits
            // as computed on the first call.
            if (_nbxCivilLiabilityMinWagesField == null)
            {
                StringValueWrapper elementHelpText =
                    new StringValueWrapper("");

                // The IsEnabled initializer parses as (field IsEnabled && expiry flag has a value)
                // ? !expired : false, so the box is editable only when the field allows it and
                // AdvancedContractManagementExpired is known and false. An unknown expiry state
                // disables it.
                _nbxCivilLiabilityMinWagesField =
                    new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxCivilLiabilityMinWagesField")
                    {
                        Controller = this,
                        Id = "nbxCivilLiabilityMinWagesField",
                        Name = "nbxCivilLiabilityMinWagesField",
                        ValueNode = () => Model.FinancialSettings.Value.CivilLiabilityMinWages,
                        CssClass = "WidthPixel150 AlignRight",
                        IsEnabled = Model.FinancialSettings.Value.CivilLiabilityMinWages.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue ? !Model.AdvancedContractManagementExpired.Value.Value : false,
                        ParentElement = _tdCivilLiabilityMinWagesFieldCell,
                        // Show an hint when mouse is over the icon.
                        HelpText = elementHelpText,
                        Title = elementHelpText,
                        MaskType = NumberDataMask.Floating,
                        Value = Model.FinancialSettings.Value.CivilLiabilityMinWages,
                        MaxValue = Model.FinancialSettings.Value.CivilLiabilityMinWages != null && Model.FinancialSettings.Value.CivilLiabilityMinWages.MaxValue != null && Model.FinancialSettings.Value.CivilLiabilityMinWages.MaxValue.HasValue ? Model.FinancialSettings.Value.CivilLiabilityMinWages.MaxValue : new LongValueWrapper(9999999999),
                        AllowNegativeValues = new BooleanValueWrapper(false)
                    };

                // MinValue is copied only when the model supplies one; otherwise the box keeps its
                // own default, and negatives stay blocked by AllowNegativeValues.
                if (Model.FinancialSettings.Value.CivilLiabilityMinWages != null && Model.FinancialSettings.Value.CivilLiabilityMinWages.MinValue != null && Model.FinancialSettings.Value.CivilLiabilityMinWages.MinValue.HasValue)
                    _nbxCivilLiabilityMinWagesField.MinValue = Model.FinancialSettings.Value.CivilLiabilityMinWages.MinValue;

                // This will change the radio to node identifier when it is new node. This is needed because the id for a node is the full path
                // and this can occur when elements are deleted from the tree - when that occur the id will be changed (because this method is
                // revalidated later)
                // If we do not change this identifier (with configuration specific values), then if user select some element from tree and
                // remove some elements, all radio buttons selected can be changed - the cause is that not new node with the same id is visited.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.CivilLiabilityMinWages != null && Model.FinancialSettings.Value.CivilLiabilityMinWages.IsEnabled)
                {
                    MVCViewElementNodeIdentifier radioIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.CivilLiabilityMinWages);
                    // Same rule as for the radio: the name equals the numeric box Id.
                    radioIdentifier.Name = "nbxCivilLiabilityMinWagesField";
                    Model.FinancialSettings.Value.CivilLiabilityMinWages.NodeId = radioIdentifier;
                }

                // Add this instance to the controller.
                AddViewElementInstance("CivilLiabilityMinWagesField", _nbxCivilLiabilityMinWagesField);
            }
        }

        /// <summary>
        /// Creates the trCivilLiabilityMinWagesRow_tdCell3 tag that represents table cell.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesRowCell3Element()
        {
            // Same once-only creation; this cell has no children and carries the Validation CSS
            // class.
            if (_trCivilLiabilityMinWagesRowTdCell3 == null)
            {
                _trCivilLiabilityMinWagesRowTdCell3 =
                    new MVCViewTableCell
                    {
                        Controller = this,
                        Id = "trCivilLiabilityMinWagesRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = _trCivilLiabilityMinWagesRow
                    };

                // Add this instance to the controller.
                AddViewElementInstance("CivilLiabilityMinWagesRowCell3", _trCivilLiabilityMinWagesRowTdCell3);
            }
        }

        #endregion Element Initialization
    }
}
