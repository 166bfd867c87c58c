/*
 * Lazily builds one branch of the controller's view element tree: row 3 of the main form table
 * holds a fieldset, which contains a title table showing the question's content and an inner table
 * of address answer rows. Each Initialize method creates its element only while its backing field
 * is null. It sets Controller, Id and ParentElement, creates the child collection, calls each
 * child's initializer and then adds that child's field. A parent method assigns its own field
 * before calling its children, because each child reads the parent field for ParentElement when it
 * is created. Calling a child initializer directly first would leave its ParentElement null.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleAddressQuestionSupplierModel>
    {
        /// <summary>
        /// Builds the third row of the form table and hangs the question fieldset below it through
        /// its single cell.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
        {
            // The null guard makes repeat calls no-ops, so the row is never rebuilt and its cell
            // is never added twice.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
            {
                // ParentElement copies the form table field as it is at this moment, so the form
                // table must already be initialized for the link to be set.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm,
                };
                // The cell collection has to exist before the Add below, otherwise Add would hit a
                // null collection.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();
                // The child initializer runs before the Add so the cell field is populated when
                // added, and after this row's field is assigned so the cell's ParentElement points
                // at this row.
                InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3,
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Same ordering as the row above: create the fieldset first, then add it as this
                // cell's only child.
                InitializeQuestionP2GenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
            }
        }

        public virtual void InitializeQuestionP2GenElement()
        {
            if (_fdsQuestionP2Gen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three show
                // the same literal text.
                StringValueWrapper strFdsQuestionP2Gen = new StringValueWrapper("Question: ");
                _fdsQuestionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.fdsQuestionP2Gen")
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1,
                    HelpText = strFdsQuestionP2Gen,
                    Title = strFdsQuestionP2Gen,
                    Legend = strFdsQuestionP2Gen,
                    SentenceCode = "BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText",
                };
                _fdsQuestionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The title table is added before the inner container, so it comes first in the
                // fieldset's child order.
                InitializeQuestionP2GenQuestionTitleElement();
                _fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);
                InitializeQuestionInnerContainerElement();
                _fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitle == null)
            {
                // Table holding a single bold row that displays the question text.
                _fdsQuestionP2GenTblQuestionTitle = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle",
                    CssClass = "Form",
                    ParentElement = _fdsQuestionP2Gen,
                };
                _fdsQuestionP2GenTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionP2GenQuestionTitleRow1Element();
                _fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1 == null)
            {
                // The Bold class is set on both this row and the label it finally contains.
                _fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1",
                    CssClass = "Bold",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitle,
                };
                _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
                _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 == null)
            {
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1,
                };
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
            {
                // ValueNode is a lambda evaluated later against whatever Model holds then, while
                // Text below is read once now.
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel()
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel",
                    ValueNode = () => Model.SingleAddressQuestionInEdition.Value.Content,
                    CssClass = "Bold",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1,
                };
                // Text is the question's Content only when both the question and its Content have
                // values, otherwise null. For example, a question in edition whose Content has no
                // value yields a null Text.
                this._fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = (Model.SingleAddressQuestionInEdition.HasValue && Model.SingleAddressQuestionInEdition.Value.Content.HasValue ? Model.SingleAddressQuestionInEdition.Value.Content : null);
                // Only a format wrapper carries parameter values. Each parameter becomes an object
                // with an empty IsNode and its value, or an empty string when it has none. The
                // list is serialized into the data-sentencevalues attribute; two parameters "A"
                // and a missing one give [{IsNode:"",Value:"A"},{IsNode:"",Value:""}].
                if (this._fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
                {
                    List<object> objSentenceValues = new List<object>();
                    StringFormatValueWrapper strFormatWrapper = this._fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param in strFormatWrapper.Values)
                    {
                        objSentenceValues.Add(new
                        {
                            IsNode = string.Empty,
                            Value = param.HasValue ? param.Value : string.Empty,
                        });
                    }
                    this._fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objSentenceValues);
                }
                // Unlike the Text line, this check uses a null reference test instead of HasValue,
                // so enabled Content with no value still gets an identifier. The identifier is
                // named after the label's Id and written back to Content.NodeId, tying the model
                // node to this label.
                if (Model.SingleAddressQuestionInEdition.HasValue && !ReferenceEquals(Model.SingleAddressQuestionInEdition.Value.Content, null) && Model.SingleAddressQuestionInEdition.Value.Content.IsEnabled)
                {
                    MVCViewElementNodeIdentifier objNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SingleAddressQuestionInEdition.Value.Content);
                    objNodeIdentifier.Name = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                    Model.SingleAddressQuestionInEdition.Value.Content.NodeId = objNodeIdentifier;
                }
            }
        }

        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                // Table of address answer rows, parented to the fieldset like the title table.
                _tblQuestionInnerContainer = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "Form",
                    ParentElement = _fdsQuestionP2Gen,
                };
                _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Seven rows are added in a fixed order that becomes their child order: street
                // name, additional street name, city name, country code, country subentity, second
                // level subentity, postal zone.
                InitializeQuestionInnerContainerStreetNameAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrStreetNameAnswerContainer);
                InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer);
                InitializeQuestionInnerContainerCityNameAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrCityNameAnswerContainer);
                InitializeQuestionInnerContainerCountryCodeAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrCountryCodeAnswerContainer);
                InitializeQuestionInnerContainerCountrySubentityAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrCountrySubentityAnswerContainer);
                InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer);
                InitializeQuestionInnerContainerPostalZoneAnswerContainerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrPostalZoneAnswerContainer);
                // The table is registered under "QuestionInnerContainer" only after all seven rows
                // are attached, so the registered instance already holds its full row set.
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        public virtual void InitializeQuestionInnerContainerStreetNameAnswerContainerElement()
        {
            if (_tblQuestionInnerContainerTrStreetNameAnswerContainer == null)
            {
                // Street name answer row with three cells, added in order 1, 2, 3.
                _tblQuestionInnerContainerTrStreetNameAnswerContainer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trStreetNameAnswerContainer",
                    ParentElement = _tblQuestionInnerContainer,
                };
                // The collection is created before the three Add calls that follow, and each cell
                // initializer runs just before its own Add.
                _tblQuestionInnerContainerTrStreetNameAnswerContainer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerStreetNameAnswerContainerCell1Element();
                _tblQuestionInnerContainerTrStreetNameAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1);
                InitializeQuestionInnerContainerStreetNameAnswerContainerCell2Element();
                _tblQuestionInnerContainerTrStreetNameAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2);
                InitializeQuestionInnerContainerStreetNameAnswerContainerCell3Element();
                _tblQuestionInnerContainerTrStreetNameAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell3);
            }
        }

        public virtual void InitializeQuestionInnerContainerStreetNameAnswerContainerCell1Element()
        {
            if (_tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1 == null)
            {
                // First cell is the label column, styled QuestionLabel and fixed at 10% of the
                // table width.
                _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trStreetNameAnswerContainer_tdCell1",
                    CssClass = "QuestionLabel",
                    Width = new System.Web.UI.WebControls.Unit("10%"),
                    ParentElement = _tblQuestionInnerContainerTrStreetNameAnswerContainer,
                };
                _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built here so its field is non-null for the Add that follows.
                InitializeAddressLine1GenElement();
                _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1.ChildElements.Add(_lblAddressLine1Gen);
            }
        }

        public virtual void InitializeAddressLine1GenElement()
        {
            // Same null guard as the other initializers, so the label is created and attached only
            // once.
            if (_lblAddressLine1Gen == null)
            {
                // A single literal wrapper serves as HelpText, Title and Text, so all three read
                // the same string.
                StringValueWrapper strLblAddressLine1Gen = new StringValueWrapper("Address Line 1: ");
                _lblAddressLine1Gen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.lblAddressLine1Gen")
                {
                    Controller = this,
                    Id = "lblAddressLine1Gen",
                    ParentElement = _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1,
                    HelpText = strLblAddressLine1Gen,
                    Title = strLblAddressLine1Gen,
                    Text = strLblAddressLine1Gen,
                };
                // This branch runs only if Text is a StringFormatValueWrapper. It serializes the
                // parameters into data-sentencevalues exactly as the question label does, with
                // empty IsNode and empty strings for missing values.
                if (this._lblAddressLine1Gen.Text is StringFormatValueWrapper)
                {
                    List<object> objSentenceValues = new List<object>();
                    StringFormatValueWrapper strFormatWrapper = this._lblAddressLine1Gen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param in strFormatWrapper.Values)
                    {
                        objSentenceValues.Add(new
                        {
                            IsNode = string.Empty,
                            Value = param.HasValue ? param.Value : string.Empty,
                        });
                    }
                    this._lblAddressLine1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objSentenceValues);
                }
            }
        }
    }
}
