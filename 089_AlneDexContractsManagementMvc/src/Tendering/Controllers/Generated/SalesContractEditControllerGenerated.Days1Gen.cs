/*
 * Builds, on first request, part of a nested tree of view elements for the guaranteeing-conditions
 * table of the sales contract edit screen: cells and an inner table under row 8, row 9 with its
 * cells, and two spans (one bound to the dossier's estimated invoice confirmation days, one
 * showing the fixed text "days"). Each Initialize method returns at once if its backing field is
 * already set. Otherwise it creates the element, ties it to this controller, gives it a DOM id and
 * its parent, and calls the initializers of its children before adding them to its child or cell
 * collection. It then registers itself through AddViewElementInstance under a short key. Parents
 * assign their own field before calling child initializers, so every child can read its parent's
 * field while it builds.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MetaModels.Elements;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.Translator.Services;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using BusinessItemLibrary = AlneDex.BusinessItemLibrary.MVC.BusinessItemLibrary;
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        /// <summary>
        /// Builds the second cell of row 8 with the "Field" CSS class and one child, the inner
        /// table. The parent is read from the row 8 field; if that row has not been initialized
        /// yet, the field's current value, possibly null, becomes the parent.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Element()
        {
            // The null check makes the method idempotent: a second call, from a parent or from
            // outside, keeps the existing cell and does not register it again.
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.CssClass = "Field";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8;
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add below, because it is what assigns
                // the field being added; adding first would insert the field's old value.
                InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1);
                // The key passed here is a short name, while the Id above is the full underscore
                // path used in the page, so lookups and DOM ids follow different naming schemes.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2);
            }
        }
        
        /// <summary>
        /// Builds the inner table nested inside row 8, cell 2, holding a single row. It sets no CSS
        /// class, unlike the outer cells.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1 == null))
            {
                // The field is assigned before the child row is initialized so that the row's
                // ParentElement, read from this field, refers to this table and not to null.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1 = new MVCViewTable(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2;
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1);
            }
        }
        
        /// <summary>
        /// Builds the only row of the inner table. It uses a Cells collection rather than
        /// ChildElements and fills it with two cells in order: first the span bound to the invoice
        /// confirmation days, then the fixed "days" span, so the number renders before its unit.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1 = new MVCViewTableRow(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1;
                // Rows keep their cells in a MVCViewTableCellCollection, and this assignment must
                // precede the Add calls below, which would otherwise dereference an unset
                // collection.
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1);
                InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1);
            }
        }
        
        /// <summary>
        /// Builds the first inner cell, whose only child is the span showing the estimated invoice
        /// confirmation days value.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell1Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1_tdCell1";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1;
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEstimatedInvoiceConfirmation1GenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_spnEstimatedInvoiceConfirmation1Gen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the span for EstimatedInvoiceConfirmationDays. It binds the span to the model
        /// node, copies the node's current value into Text, emits sentence values when the text is
        /// a format wrapper, and links the model node back to the span.
        /// </summary>
        public virtual void InitializeEstimatedInvoiceConfirmation1GenElement()
        {
            if ((_spnEstimatedInvoiceConfirmation1Gen == null))
            {
                // The span is configured through a local and stored in the field only after its
                // parent is set. The model reads below then work against the stored field.
                MVCViewSpan newEstimatedInvoiceConfirmation1Gen;
                newEstimatedInvoiceConfirmation1Gen = new MVCViewSpan(null);
                newEstimatedInvoiceConfirmation1Gen.Controller = (MVCControllerBase)(this);
                newEstimatedInvoiceConfirmation1Gen.Id = "spnEstimatedInvoiceConfirmation1Gen";
                // ValueNode is a lambda, so the node is read from the model each time it is
                // invoked rather than once here. It reads CurrentDossier.Value without the
                // HasValue check used for Text.
                newEstimatedInvoiceConfirmation1Gen.ValueNode = () => base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays;
                newEstimatedInvoiceConfirmation1Gen.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1;
                _spnEstimatedInvoiceConfirmation1Gen = newEstimatedInvoiceConfirmation1Gen;
                // Text is set once, at initialization: when there is a current dossier and the
                // days node has a value, the node itself is cast to IValueWrapper<string>;
                // otherwise Text is null. For example, with no current dossier Text becomes null,
                // the is-test below fails, and no data-sentencevalues attribute is written.
                _spnEstimatedInvoiceConfirmation1Gen.Text = ((IValueWrapper<string>)(
                            (base.Model.CurrentDossier.HasValue && base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.HasValue ? base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays : null)));
                // Only a StringFormatValueWrapper carries several parts in Values. A plain wrapper
                // or a null Text skips this block entirely.
                if ((_spnEstimatedInvoiceConfirmation1Gen.Text is StringFormatValueWrapper))
                {
                    List<object> multiValue;
                    multiValue = new List<object>();
                    var multiValueWrapper = _spnEstimatedInvoiceConfirmation1Gen.Text as StringFormatValueWrapper;
                    // Each part becomes an anonymous object with an empty Pattern and its value,
                    // or an empty string when the part has no value. With three parts of which the
                    // second is empty, the list holds three entries and the middle one has Value
                    // "".
                    foreach (IValueWrapper<string> val in multiValueWrapper.Values)
                    {
                        multiValue.Add(
                            new
                            {
                                Pattern = string.Empty,
                                Value = val.HasValue ? val.Value : string.Empty
                            });
                    }
                    // The list is serialized into an HTML attribute, so it travels with the span's
                    // markup. Any existing data-sentencevalues entry is overwritten.
                    _spnEstimatedInvoiceConfirmation1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(multiValue);
                }
                // Three conditions must all hold before the node is linked: a current dossier, a
                // non-null days node (tested by reference, not by HasValue), and the node being
                // enabled. A disabled or missing node keeps whatever NodeId it already had.
                if (((base.Model.CurrentDossier.HasValue && 
                    !ReferenceEquals(base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays, null)) 
                            && base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeId;
                    // The identifier wraps the model node and is named with the span's DOM id.
                    // Storing it on the node lets model-side code find the element that displays
                    // it.
                    nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays);
                    nodeId.Name = "spnEstimatedInvoiceConfirmation1Gen";
                    base.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.NodeId = nodeId;
                }
                // Registration happens after the text, attributes and node link are set, so the
                // registered instance is fully configured. This holds whether or not the model had
                // a value.
                this.AddViewElementInstance("EstimatedInvoiceConfirmation1Gen", _spnEstimatedInvoiceConfirmation1Gen);
            }
        }
        
        /// <summary>
        /// Builds the second inner cell, whose only child is the span with the fixed "days" text.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell2Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1_tdCell2";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1;
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // As in the other cells, the span initializer must run first so that _spnDays1Gen
                // is assigned before it is added.
                InitializeDays1GenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_spnDays1Gen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell2Table1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Builds a static text span. Unlike the value span, it is constructed with a string key
        /// instead of null and has no ValueNode, so its content does not follow the model.
        /// </summary>
        public virtual void InitializeDays1GenElement()
        {
            if ((_spnDays1Gen == null))
            {
                MVCViewSpan newDays1Gen;
                StringValueWrapper tmpDays1GenTextValueHelp;
                // One StringValueWrapper instance is shared by HelpText, Title and Text below, so
                // the three always show the same "days" string.
                tmpDays1GenTextValueHelp = new StringValueWrapper("days");
                newDays1Gen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnDays1Gen");
                newDays1Gen.Controller = (MVCControllerBase)(this);
                newDays1Gen.Id = "spnDays1Gen";
                newDays1Gen.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2;
                newDays1Gen.HelpText = tmpDays1GenTextValueHelp;
                newDays1Gen.Title = tmpDays1GenTextValueHelp;
                newDays1Gen.Text = tmpDays1GenTextValueHelp;
                _spnDays1Gen = newDays1Gen;
                // The same sentence-values step as the value span is applied here. Whether it runs
                // depends only on the runtime type of the wrapper assigned above.
                if ((_spnDays1Gen.Text is StringFormatValueWrapper))
                {
                    List<object> multiValue;
                    multiValue = new List<object>();
                    var multiValueWrapper = _spnDays1Gen.Text as StringFormatValueWrapper;
                    // Each part of a format wrapper is written with an empty Pattern, and a part
                    // without a value is written as an empty string.
                    foreach (IValueWrapper<string> val in multiValueWrapper.Values)
                    {
                        multiValue.Add(
                            new
                            {
                                Pattern = string.Empty,
                                Value = val.HasValue ? val.Value : string.Empty
                            });
                    }
                    _spnDays1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(multiValue);
                }
                this.AddViewElementInstance("Days1Gen", _spnDays1Gen);
            }
        }
        
        /// <summary>
        /// Builds the third cell of row 8 with the "Validation" CSS class. It gets neither children
        /// nor a ChildElements collection, unlike the other cells in this file, and only its parent
        /// link and registration are set.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell3Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell3";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3.CssClass = "Validation";
                _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3);
            }
        }
        
        /// <summary>
        /// Builds row 9 of the outer conditions table and adds its three cells in order: label,
        /// field and validation. It follows the same layout the row 8 cells use.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row9Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow9 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9 = new MVCViewTableRow(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow9.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9";
                // The parent is the outer conditions table field, so row 9 depends on that table
                // having been assigned first, just as row 8's cells depend on row 8.
                _fdsGuarantingConditionsTblConditionsTable1TrRow9.ParentElement = _fdsGuarantingConditionsTblConditionsTable1;
                _fdsGuarantingConditionsTblConditionsTable1TrRow9.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs directly before its Add, so the cell collection ends
                // up in the order 1, 2, 3. Reordering these pairs reorders the rendered columns.
                InitializeGuarantingConditionsConditionsTable1Row9Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow9.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1);
                InitializeGuarantingConditionsConditionsTable1Row9Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow9.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2);
                InitializeGuarantingConditionsConditionsTable1Row9Cell3Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow9.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell3);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row9", _fdsGuarantingConditionsTblConditionsTable1TrRow9);
            }
        }
        
        /// <summary>
        /// Builds the first cell of row 9 with the "Label" CSS class. Its single child is the
        /// management commission label element, created by its own initializer.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell1Element()
        {
            if ((_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1 == null))
            {
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1 = new MVCViewTableCell(null);
                this._fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1.Controller = (MVCControllerBase)(this);
                _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell1";
                _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1.CssClass = "Label";
                _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9;
                _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer assigns _lblManagementCommissionLabel, which is added
                // right after. Skipping this call would add the field's current value, possibly
                // null.
                InitializeManagementCommissionLabelElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1.ChildElements.Add(_lblManagementCommissionLabel);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1);
            }
        }
    }
}
