/*
 * Builds the view elements for two table rows on demand: the payment-plan question row (label,
 * radio-button field and validation cell) and the advance payments row with its three cells. Each
 * Initialize method returns at once if its backing field is already set; otherwise it constructs
 * the element, links it to a parent read from a field at that moment, and registers it with
 * AddViewElementInstance. Container initializers call the child initializer before adding the
 * child, so their ChildElements or Cells collections hold built elements. Clicking the radio group
 * posts back by Ajax to DefinePaymentPlanChanged, and the advance payments row's visibility
 * follows the model's DefinePaymentPlan value.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using IProcurementContractEditModelGenerated=AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Backing fields filled by the Initialize methods below; null means not yet built, and the
        /// null checks make a repeated Initialize call do nothing.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgDefinePaymentPlanField;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdAdvancePaymentsLabelCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAdvancePaymentsLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdAdvancePaymentsFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePaymentsRowTdCell3;



        public virtual void InitializeDefinePaymentPlanLabelElement ()
        {
            // ParentElement below is read from _tdDefinePaymentPlanLabelCell now, so it is null if
            // the cell has not been built yet.
            if (_lblDefinePaymentPlanLabel == null)
            {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same sentence.
            var DefinePaymentPlanLabelTextSentenceValue = new StringValueWrapper(@"Define Payment Plan?");
            var DefinePaymentPlanLabelElement = this._lblDefinePaymentPlanLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDefinePaymentPlanLabel")
            {
                Controller = this,
                Id = @"lblDefinePaymentPlanLabel",
                ParentElement = this._tdDefinePaymentPlanLabelCell,
                HelpText = DefinePaymentPlanLabelTextSentenceValue,
                Title = DefinePaymentPlanLabelTextSentenceValue,
                Text = DefinePaymentPlanLabelTextSentenceValue,
                AssociatedElementId = @"rdbgDefinePaymentPlanField",
            };
            // When the text is a format wrapper, each format value becomes a Name/Value pair with
            // an empty name, and a missing value is written as an empty string. For example, two
            // values where the second has none give a two-entry list whose second Value is "". The
            // list is serialized into the data-sentencevalues attribute.
            if (DefinePaymentPlanLabelElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var wrapper = DefinePaymentPlanLabelElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                var formattingValues = new List<object>();
                foreach(var val in wrapper.Values)
                    formattingValues.Add(new { Name = String.Empty, Value = val.HasValue ? val.Value : String.Empty});

                DefinePaymentPlanLabelElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formattingValues);
            }
            // Registration is what makes the label findable under "DefinePaymentPlanLabel"; it
            // happens only on the first build.
            this.AddViewElementInstance("DefinePaymentPlanLabel", _lblDefinePaymentPlanLabel);
            }
        }

        public virtual void InitializeDefinePaymentPlanFieldCellElement ()
        {
            if (_tdDefinePaymentPlanFieldCell == null)
            {
            // ParentElement takes whatever _trDefinePaymentPlanRow holds at this moment, which may
            // be null if the row is built later.
            var DefinePaymentPlanFieldCellElement = this._tdDefinePaymentPlanFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = @"tdDefinePaymentPlanFieldCell",
                CssClass = @"Field",
                ParentElement = this._trDefinePaymentPlanRow,
            };
            // The collection must exist before the child is added. The child initializer runs
            // first so _rdbgDefinePaymentPlanField is set when Add reads it.
            DefinePaymentPlanFieldCellElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeDefinePaymentPlanFieldElement();
            DefinePaymentPlanFieldCellElement.ChildElements.Add(this._rdbgDefinePaymentPlanField);
            this.AddViewElementInstance("DefinePaymentPlanFieldCell", _tdDefinePaymentPlanFieldCell);
            }
        }

        public virtual void InitializeDefinePaymentPlanFieldElement ()
        {
            if (_rdbgDefinePaymentPlanField == null)
            {
            var DefinePaymentPlanFieldTextSentenceValue = new StringValueWrapper(@"");
            // IsEnabled is computed once here, not as a delegate, so it keeps the model state at
            // build time; ValueNode, by contrast, is a lambda read each time. The && chain checks
            // AdvancePaymentsEditable for null and HasValue before reading its value. For example,
            // editable true, expiry false, DefinePaymentPlan enabled and an edit perspective give
            // an enabled group. A View perspective, an expired flag or an empty expiry value each
            // disable it.
            var DefinePaymentPlanFieldElement = this._rdbgDefinePaymentPlanField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgDefinePaymentPlanFieldFalseText")
            {
                Controller = this,
                Id = @"rdbgDefinePaymentPlanField",
                Name = @"rdbgDefinePaymentPlanField",
                ValueNode = () => this.Model.FinancialSettings.Value.DefinePaymentPlan,
                IsEnabled = this.Model.FinancialSettings.Value.AdvancePaymentsEditable != null
                    && this.Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.HasValue
                    && this.Model.FinancialSettings.Value.DefinePaymentPlan.IsEnabled 
                    && this.Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.Value 
                    && this.Model.AdvancedContractManagementExpired.Value.HasValue 
                    && !this.Model.AdvancedContractManagementExpired.Value.Value
                    && !(this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View),
                ParentElement = this._tdDefinePaymentPlanFieldCell,
                HelpText = DefinePaymentPlanFieldTextSentenceValue,
                Title = DefinePaymentPlanFieldTextSentenceValue,
            };
            // The label field is read now, so the link is null unless
            // InitializeDefinePaymentPlanLabelElement ran before this.
            DefinePaymentPlanFieldElement.AssociatedLabel = this._lblDefinePaymentPlanLabel;
            // With BypassFormSubmit false and BlockForm true, a click submits the form by Ajax to
            // DefinePaymentPlanChanged and blocks the form while the request runs.
            DefinePaymentPlanFieldElement.OnClick.Add(new MVCViewElementPostBackTrigger()
            {
            
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                BypassFormSubmit = false,
                ActionName = "DefinePaymentPlanChanged",
                UseAjax = true,
                BlockForm = true,
            });
            // Items are a Yes/No pair bound to the DefinePaymentPlan node. Each item gets its own
            // sentence code for the true text and the false text.
            DefinePaymentPlanFieldElement.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgDefinePaymentPlanField, this.Model.FinancialSettings.Value.DefinePaymentPlan, new StringValueWrapper("Yes"),new StringValueWrapper("No"), @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgDefinePaymentPlanFieldTrueText", @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgDefinePaymentPlanFieldFalseText");
            // The node id is attached only when FinancialSettings has a value, DefinePaymentPlan
            // is not null and that node is enabled. A disabled node keeps whatever NodeId it
            // already had.
            if (this.Model.FinancialSettings.HasValue
                 && !object.ReferenceEquals(this.Model.FinancialSettings.Value.DefinePaymentPlan,null)
                 && this.Model.FinancialSettings.Value.DefinePaymentPlan.IsEnabled)
            {
                // The identifier ties the model node to this element through the same name as the
                // element's Name, with the label text and the label's sentence code.
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.DefinePaymentPlan);
                nodeIdentifier.Name = "rdbgDefinePaymentPlanField";
                nodeIdentifier.Label = new StringValueWrapper("Define Payment Plan?");
                nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblDefinePaymentPlanLabel");
                // The service action configuration lookup for
                // ProcurementContractEdit.DefinePaymentPlanChanged sits after the if block, so it
                // runs whether or not a node id was assigned.
                this.Model.FinancialSettings.Value.DefinePaymentPlan.NodeId = nodeIdentifier;
            }           this.GetServiceActionConfiguration(new List<String>() {"ProcurementContractEdit.DefinePaymentPlanChanged"}, DefinePaymentPlanFieldElement);
            this.AddViewElementInstance("DefinePaymentPlanField", _rdbgDefinePaymentPlanField);
            }
        }

        public virtual void InitializeDefinePaymentPlanRowCell3Element ()
        {
            if (_trDefinePaymentPlanRowTdCell3 == null)
            {
            // This third cell has the Validation CSS class and no child elements.
            var DefinePaymentPlanRowCell3Element = this._trDefinePaymentPlanRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = @"trDefinePaymentPlanRow_tdCell3",
                CssClass = @"Validation",
                ParentElement = this._trDefinePaymentPlanRow,
            };
            this.AddViewElementInstance("DefinePaymentPlanRowCell3", _trDefinePaymentPlanRowTdCell3);
            }
        }

        public virtual void InitializeAdvancePaymentsRowElement ()
        {
            if (_trAdvancePaymentsRow == null)
            {
            // IsVisible is a delegate, so it is evaluated on each read and follows changes to
            // DefinePaymentPlan after a postback. The row shows when DefinePaymentPlan holds true,
            // or when the DefinePaymentPlan node is not visible. For example, a visible question
            // answered No hides the row, Yes shows it, and a hidden question shows it whatever its
            // value.
            var AdvancePaymentsRowElement = this._trAdvancePaymentsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this,
                Id = @"trAdvancePaymentsRow",
                IsVisible = new DelegateValueWrapper<Boolean?>(() => this.Model.FinancialSettings != null && this.Model.FinancialSettings.HasValue 
                 && ((this.Model.FinancialSettings.Value.DefinePaymentPlan != null 
                 && this.Model.FinancialSettings.Value.DefinePaymentPlan.HasValue
                 && this.Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value)
                 || !this.Model.FinancialSettings.Value.DefinePaymentPlan.IsVisible)),
                ParentElement = this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable,
            };
            // Cells are added in a fixed order: label, field, validation. Each initializer runs
            // just before its Add so the field it reads is set.
            this._trAdvancePaymentsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            this.InitializeAdvancePaymentsLabelCellElement();
            this._trAdvancePaymentsRow.Cells.Add(this._tdAdvancePaymentsLabelCell);
            this.InitializeAdvancePaymentsFieldCellElement();
            this._trAdvancePaymentsRow.Cells.Add(this._tdAdvancePaymentsFieldCell);
            this.InitializeAdvancePaymentsRowCell3Element();
            this._trAdvancePaymentsRow.Cells.Add(this._trAdvancePaymentsRowTdCell3);
            this.AddViewElementInstance("AdvancePaymentsRow", _trAdvancePaymentsRow);
            }
        }

        public virtual void InitializeAdvancePaymentsLabelCellElement ()
        {
            if (_tdAdvancePaymentsLabelCell == null)
            {
            var AdvancePaymentsLabelCellElement = this._tdAdvancePaymentsLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = @"tdAdvancePaymentsLabelCell",
                CssClass = @"Label",
                ParentElement = this._trAdvancePaymentsRow,
            };
            // As with the other cells, the collection is created first, then the label is built,
            // then the label field is added.
            AdvancePaymentsLabelCellElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeAdvancePaymentsLabelElement();
            AdvancePaymentsLabelCellElement.ChildElements.Add(this._lblAdvancePaymentsLabel);
            this.AddViewElementInstance("AdvancePaymentsLabelCell", _tdAdvancePaymentsLabelCell);
            }
        }

        public virtual void InitializeAdvancePaymentsLabelElement ()
        {
            if (_lblAdvancePaymentsLabel == null)
            {
            // The shared wrapper gives HelpText, Title and Text the same sentence.
            var AdvancePaymentsLabelTextSentenceValue = new StringValueWrapper(@"Define Advanced Payments?");
            // AssociatedElementId names rdbgAdvancePaymentsField by id string, so the link does
            // not need that element to exist yet.
            var AdvancePaymentsLabelElement = this._lblAdvancePaymentsLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancePaymentsLabel")
            {
                Controller = this,
                Id = @"lblAdvancePaymentsLabel",
                ParentElement = this._tdAdvancePaymentsLabelCell,
                HelpText = AdvancePaymentsLabelTextSentenceValue,
                Title = AdvancePaymentsLabelTextSentenceValue,
                Text = AdvancePaymentsLabelTextSentenceValue,
                AssociatedElementId = @"rdbgAdvancePaymentsField",
            };
            // This mirrors the payment-plan label. Format values become Name/Value pairs with
            // missing values turned into empty strings, and they are serialized into
            // data-sentencevalues.
            if (AdvancePaymentsLabelElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var wrapper = AdvancePaymentsLabelElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                var formattingValues = new List<object>();
                foreach(var val in wrapper.Values)
                    formattingValues.Add(new { Name = String.Empty, Value = val.HasValue ? val.Value : String.Empty});

                AdvancePaymentsLabelElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formattingValues);
            }
            // Registered as "AdvancePaymentsLabel" only on the first build, since later calls skip
            // the whole block.
            this.AddViewElementInstance("AdvancePaymentsLabel", _lblAdvancePaymentsLabel);
            }
        }
    }
}
