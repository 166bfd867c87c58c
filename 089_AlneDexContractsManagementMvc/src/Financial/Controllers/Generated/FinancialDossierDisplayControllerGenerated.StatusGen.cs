/*
 * Lazily builds part of a display table: row 6 and row 2. Row 6 has a label cell with a "Status"
 * label, a field cell with a span showing the current dossier's activation state, and an empty
 * validation cell. Row 2 has its three cells, with a "Status Date" label in the first and a date
 * element in the second. Each Initialize method creates its element only while the backing field
 * is null. It then sets Controller, Id, CSS class and ParentElement, and calls any child's
 * initializer before adding that child, so repeated calls reuse what the first call built.
 * ParentElement is copied from the parent's field when the element is built, so a parent should
 * already be initialized before its children are.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Common=Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {
        /// <summary>
        /// Builds the "Label" cell of row 6 and fills it with the status label; the cell's parent
        /// is whatever the row 6 field holds at this moment.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell1Element()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1 == null)
            {
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow6_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6
                };
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label must be created before the Add below, because _lblStatusGen is still
                // null until its initializer runs; the label's ParentElement reads the cell field,
                // which is assigned just above.
                InitializeStatusGenElement();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1.ChildElements.Add(_lblStatusGen);
            }
        }
        public virtual void InitializeStatusGenElement()
        {
            if (_lblStatusGen == null)
            {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same "Status" string.
                StringValueWrapper stringwrapperStatusGenHelpText = new StringValueWrapper("Status");
                _lblStatusGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblStatusGen")
                {
                    Controller = this,
                    Id = "lblStatusGen",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1,
                    HelpText= stringwrapperStatusGenHelpText,
                    Title=stringwrapperStatusGenHelpText,
                    Text=stringwrapperStatusGenHelpText
                };
                // Only a StringFormatValueWrapper text gets sentence values; a plain text skips
                // this block and gets no data-sentencevalues attribute.
                if(_lblStatusGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValuesStatusGen = new List<object>();
                    StringFormatValueWrapper wrapperStatusGen = _lblStatusGen.Text as StringFormatValueWrapper;
                    foreach (var val in wrapperStatusGen.Values)
                    {
                        // Each format value becomes an object with an empty Css and the value, or
                        // an empty string when the value is missing; for values ("a", none) the
                        // list is {"", "a"}, {"", ""}.
                        sentenceValuesStatusGen.Add(new { Css = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // in the element's data-sentencevalues attribute.
                    _lblStatusGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesStatusGen);
                }
            }
        }
        /// <summary>
        /// Builds the "Field" cell of row 6 and fills it with the activation-state span, following
        /// the same create-then-add order as the label cell.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell2Element()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2 == null)
            {
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow6_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6
                };
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell2ActivationStateElement();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2.ChildElements.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState);
            }
        }
        /// <summary>
        /// Creates the span that displays the current dossier's activation state, sets its text
        /// from the model, and links the span to the state node when the state is enabled.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell2ActivationStateElement()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState == null)
            {
                // AddIfNew registers the BaseState screen code without adding a second copy when
                // another element has already registered it.
                this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
                // The resource key is built from ActivationState.Value.ToString(), so the key
                // suffix follows that value's string form. When the dossier or its state has no
                // value, the key suffix is empty.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState = new MVCViewSpan("CommonLibrary.Common.BaseState." + (Model.CurrentDossier.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)Model.CurrentDossier.Value).ActivationState.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)Model.CurrentDossier.Value).ActivationState.Value.ToString() : string.Empty))
                {
                    // ValueNode is a lambda, so the activation state is read from the model each
                    // time the lambda is called, not when the span is built.
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow6_tdCell2_spnActivationState",
                    ValueNode= () => { return Model.CurrentDossier.Value.ActivationState; },
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2
                };
                // Text receives the ActivationState object itself when both the dossier and its
                // state have values; otherwise it is null, and the type check below then fails, so
                // no sentence values are written.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Text = Model.CurrentDossier.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)Model.CurrentDossier.Value).ActivationState.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)Model.CurrentDossier.Value).ActivationState : null;
                // Same sentence-value step as for the labels: only a StringFormatValueWrapper text
                // gets a data-sentencevalues attribute, with missing values written as empty
                // strings.
                if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState = new List<object>();
                    StringFormatValueWrapper wrapper_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Text as StringFormatValueWrapper;
                    foreach (var val in wrapper_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Values)
                    {
                        sentenceValues_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Add(new { Css = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState);
                }
                // A node identifier is attached only when the dossier exists, its state is not
                // null and the state reports IsEnabled; otherwise the state's NodeId is left as it
                // was.
                if(Model.CurrentDossier.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)Model.CurrentDossier.Value).ActivationState != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierModelGenerated)Model.CurrentDossier.Value).ActivationState.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState = new MVCViewElementNodeIdentifier(Model.CurrentDossier.Value.ActivationState);
                    // The identifier's Name is the span's Id string, so the state node and the
                    // span element carry the same name.
                    nodeIdentifier_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState.Name = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow6_tdCell2_spnActivationState";
                    // Storing the identifier on the state's NodeId puts the link on the model node
                    // itself, not on the span.
                    Model.CurrentDossier.Value.ActivationState.NodeId = nodeIdentifier_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState;
                }
            }
        }
        /// <summary>
        /// Builds the "Validation" cell of row 6; unlike the other two cells it sets no
        /// ChildElements and adds no child here.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow6Cell3Element()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell3 == null)
            {
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow6_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6
                };
            }
        }
        /// <summary>
        /// Builds row 2 and its Cells collection, then adds the three cells in label, field,
        /// validation order; that Add order is the order of the cells in the row.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow2Element()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2 == null)
            {
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow2",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTable
                };
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs immediately before its Add, because the cell field it
                // adds is null until the initializer has set it.
                InitializeContractIdentificationP2GenContractIdentificationTableRow2Cell1Element();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1);
                InitializeContractIdentificationP2GenContractIdentificationTableRow2Cell2Element();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2);
                InitializeContractIdentificationP2GenContractIdentificationTableRow2Cell3Element();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell3);
            }
        }
        /// <summary>
        /// Builds the "Label" cell of row 2 and fills it with the status-date label, with the row 2
        /// field as its parent.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow2Cell1Element()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1 == null)
            {
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2
                };
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is created first so that _lblStatusDateGen is set when it is added;
                // its parent is this cell, which was just assigned.
                InitializeStatusDateGenElement();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1.ChildElements.Add(_lblStatusDateGen);
            }
        }
        /// <summary>
        /// Creates the "Status Date" label the same way as the status label: one wrapper for
        /// HelpText, Title and Text, plus sentence values only for a formatted text.
        /// </summary>
        public virtual void InitializeStatusDateGenElement()
        {
            if (_lblStatusDateGen == null)
            {
                // The literal "Status Date" is the label's text, tooltip and help text; the
                // resource key passed to the constructor is a separate string.
                StringValueWrapper stringwrapperStatusDateGenHelpText = new StringValueWrapper("Status Date");
                _lblStatusDateGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblStatusDateGen")
                {
                    Controller = this,
                    Id = "lblStatusDateGen",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1,
                    HelpText= stringwrapperStatusDateGenHelpText,
                    Title=stringwrapperStatusDateGenHelpText,
                    Text=stringwrapperStatusDateGenHelpText
                };
                // A plain string text skips this block and gets no data-sentencevalues attribute.
                if(_lblStatusDateGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValuesStatusDateGen = new List<object>();
                    StringFormatValueWrapper wrapperStatusDateGen = _lblStatusDateGen.Text as StringFormatValueWrapper;
                    foreach (var val in wrapperStatusDateGen.Values)
                    {
                        // A missing value is written as an empty string, so the serialized list
                        // has one entry per format value.
                        sentenceValuesStatusDateGen.Add(new { Css = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _lblStatusDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesStatusDateGen);
                }
            }
        }
        /// <summary>
        /// Builds the "Field" cell of row 2; InitializeDateP3GenElement must set _dtbDateP3Gen
        /// before the Add, or a null child would be added.
        /// </summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow2Cell2Element()
        {
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2 == null)
            {
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2
                };
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDateP3GenElement();
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2.ChildElements.Add(_dtbDateP3Gen);
            }
        }
    }
}
