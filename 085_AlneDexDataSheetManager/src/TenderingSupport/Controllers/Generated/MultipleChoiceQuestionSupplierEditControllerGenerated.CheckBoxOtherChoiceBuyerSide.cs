/*
 * Lazily builds the buyer-side "other choice" part of a multiple-choice question's view tree. It
 * holds a disabled checkbox bound to the other choice's Selected flag, an "Other" label, and a
 * table whose single cell holds a "Please specify" label and a description text box. Each
 * Initialize method creates its element only while its field is null, then sets Controller, Id and
 * ParentElement from sibling fields. Container initializers call their children's initializers in
 * a fixed order and add the results. Visibility is held in delegates over Model, so it is worked
 * out each time it is read, not when the tree is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Class in charge of controlling the actions of the website.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase" />
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionSupplierEditModel>
    {
        #region Control Initialization

        /// <summary>
        /// Initializes the _chkCheckBoxOtherChoiceBuyerSide element  element.
        /// </summary>
        public virtual void InitializeCheckBoxOtherChoiceBuyerSideElement()
        {
                        
            // The null check makes repeated calls harmless: the first instance is kept and none of
            // its settings are applied again.
            if (_chkCheckBoxOtherChoiceBuyerSide == null)
            {
                // A single empty wrapper is shared as both HelpText and Title, so the checkbox has
                // neither.
                StringValueWrapper avoidValWrapper = new StringValueWrapper("");
                MultipleChoiceQuestionSupplierEditControllerGenerated controller = this;

                // ValueNode points at OtherChoice.Selected, but IsEnabled is false and
                // AvoidValueBinding is TRUE. The box is visible only while AcceptMultipleAnswers
                // is exactly true; a null or false flag hides it. ParentElement takes whatever
                // _tblOtherOptionContainerBuyerSideTrRow1TdCell1 holds now, so it is null if that
                // cell has not been initialized yet.
                MVCViewCheckBox control = new MVCViewCheckBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.chkCheckBoxOtherChoiceBuyerSide");
                { control.Controller = this; control.Id = "chkCheckBoxOtherChoiceBuyerSide"; control.Name = "chkCheckBoxOtherChoiceBuyerSide";control.ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected; control.IsVisible = new DelegateValueWrapper<bool?>(() => Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value == true);control.IsEnabled = false; control.AvoidValueBinding = BooleanValueWrapper.TRUE; control.ParentElement = _tblOtherOptionContainerBuyerSideTrRow1TdCell1; control.HelpText = avoidValWrapper; control.Title = avoidValWrapper ; } 

                // The field is set before the node-identifier step, so that step does not depend
                // on its outcome.
                controller._chkCheckBoxOtherChoiceBuyerSide = control;

				// Each test guards the next dereference. The identifier is attached only when the
				// question and its other choice both have values, Selected is not null, and
				// Selected.IsEnabled is true; otherwise Selected keeps its previous NodeId.
				if (Model.MultipleChoiceQuestionInEdition.HasValue
					&& Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue
					&& Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected != null
                    && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.IsEnabled)
                {
					// The identifier wraps the Selected node and is named like the checkbox's Id
					// and Name, which ties the model node to this control.
					MVCViewElementNodeIdentifier NodeId = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition
                                                                                                             .Value
                                                                                                             .OtherChoice.Value.Selected)
					{ Name = "chkCheckBoxOtherChoiceBuyerSide" };
					// Storing the identifier on the model node itself lets code that holds only
					// the node find the element it belongs to.
					Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.NodeId = NodeId;
				}
            }
        }

        /// <summary>
        /// Initializes the _lblOtherGenBuyerSide element  element.
        /// </summary>
        public virtual void InitializeOtherGenBuyerSideElement()
        {
                        
            if (_lblOtherGenBuyerSide == null)
            {
                // The same "Other" wrapper serves as the label's Text, Title and HelpText, so all
                // three show the same string.
                StringValueWrapper avoidValWrapper = new StringValueWrapper("Other");

                _lblOtherGenBuyerSide = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.lblOtherGenBuyerSide"){ Controller = this, Id = "lblOtherGenBuyerSide", ParentElement = _tblOtherOptionContainerBuyerSideTrRow1TdCell1, HelpText = avoidValWrapper, Title = avoidValWrapper, Text = avoidValWrapper };
                                
                // Span with sentences need to make breaks for human translators
                if (_lblOtherGenBuyerSide.Text is StringFormatValueWrapper)
                {
                    // Builds one entry for each value of the format wrapper, in order; a value
                    // with no content becomes an empty textToTranslate. For example, two values
                    // give two objects, each with an empty translation.
                    var sentencesValues = new List<object>();
                    var spanText = _lblOtherGenBuyerSide.Text as StringFormatValueWrapper;
                    foreach (var stringWrapper in spanText.Values)
                    {
                        // Start empty since format is (translation, textToTranslate). Once in front end the serialized data is turned into a key:value array 
                        // and two values are added one for each sentence before translation. The key of the translated sentence is '0'.
                        sentencesValues.Add(new { translation = string.Empty, textToTranslate = (stringWrapper.HasValue ? stringWrapper.Value : string.Empty) });
                    }
                    // The list is serialized through the HTML-attribute helper, so it can be
                    // written straight into the data-sentencevalues attribute.
                    _lblOtherGenBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValues);
                }
            }
        }

        /// <summary>
        /// Initializes the _tblOtherAnswerContainerBuyerSide element  element.
        /// </summary>
        public virtual void InitializeOtherAnswerContainerBuyerSideElement()
        {
                        
            if (_tblOtherAnswerContainerBuyerSide == null)
            {
                MultipleChoiceQuestionSupplierEditControllerGenerated controller = this;

                // The table is shown when either case holds. In single-answer mode, SingleAnswer
                // has a value equal to OTHER_CHOICE_OPTION_VALUE. In multiple-answer mode,
                // OtherChoice.Selected has a value that is true. For example, a single answer set
                // to the other option shows it even while Selected is false or empty.
                MVCViewTable control = new MVCViewTable(null);
                { control.Controller = this; control.Id = "tblOtherAnswerContainerBuyerSide";control.CssClass="MultipleChoiceTable";control.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.HasValue && object.Equals(Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.Value, Model.MultipleChoiceQuestionInEdition.Value.OTHER_CHOICE_OPTION_VALUE.Value)) || (Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.HasValue && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.Value == true)); control.ParentElement = _tblOtherOptionContainerBuyerSideTrRow1TdCell1; } 

                // The field must be assigned before the row is built, because the row reads it as
                // its ParentElement.
                controller._tblOtherAnswerContainerBuyerSide = control;

                // The collection has to exist before the Add below, which would otherwise run
                // against a missing collection.
                _tblOtherAnswerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                   // Initializing the row first ensures the Add receives the built row rather than
                   // a null field.
                   InitializeOtherAnswerContainerBuyerSideRow1Element();
                   _tblOtherAnswerContainerBuyerSide.ChildElements.Add(_tblOtherAnswerContainerBuyerSideTrRow1);
            }
        }

        /// <summary>
        /// Initializes the _tblOtherAnswerContainerBuyerSideTrRow1 element  element.
        /// </summary>
        public virtual void InitializeOtherAnswerContainerBuyerSideRow1Element()
        {
                        
            if (_tblOtherAnswerContainerBuyerSideTrRow1 == null)
            { 
                // ParentElement reads _tblOtherAnswerContainerBuyerSide as it stands now. Calling
                // this method on its own before the table initializer leaves the row with a null
                // parent, and the null check stops a later call from fixing it.
                _tblOtherAnswerContainerBuyerSideTrRow1 = new MVCViewTableRow(null){ Controller = this, Id = "tblOtherAnswerContainerBuyerSide_trRow1", ParentElement = _tblOtherAnswerContainerBuyerSide };
                // Cells is created before the cell initializer runs, so the Add below has a
                // collection to add to.
                _tblOtherAnswerContainerBuyerSideTrRow1.Cells = new MVCViewTableCellCollection();


                   InitializeOtherAnswerContainerBuyerSideRow1Cell1Element();
                   _tblOtherAnswerContainerBuyerSideTrRow1.Cells.Add(_tblOtherAnswerContainerBuyerSideTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Initializes the _tblOtherAnswerContainerBuyerSideTrRow1TdCell1 element  element.
        /// </summary>
        public virtual void InitializeOtherAnswerContainerBuyerSideRow1Cell1Element()
        {
                        
            if (_tblOtherAnswerContainerBuyerSideTrRow1TdCell1 == null)
            { 
                // The cell's parent comes from the row field, which the row initializer set just
                // before calling this method.
                _tblOtherAnswerContainerBuyerSideTrRow1TdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "tblOtherAnswerContainerBuyerSide_trRow1_tdCell1", ParentElement = _tblOtherAnswerContainerBuyerSideTrRow1 };
                _tblOtherAnswerContainerBuyerSideTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                   // The order of these calls sets the display order: the "Please specify" label
                   // comes before the description text box.
                   InitializePleaseSpecifyGenBuyerSideElement();
                   _tblOtherAnswerContainerBuyerSideTrRow1TdCell1.ChildElements.Add(_lblPleaseSpecifyGenBuyerSide);

                   // The text-box initializer runs before its Add, so a real element is added
                   // rather than a null field.
                   InitializeOtherChoiceDescriptionBuyerSideElement();
                   _tblOtherAnswerContainerBuyerSideTrRow1TdCell1.ChildElements.Add(_txtOtherChoiceDescriptionBuyerSide);
            }
        }

        /// <summary>
        /// Initializes the _lblPleaseSpecifyGenBuyerSide element  element.
        /// </summary>
        public virtual void InitializePleaseSpecifyGenBuyerSideElement()
        {
                        
            if (_lblPleaseSpecifyGenBuyerSide == null)
            {
                // The trailing space keeps the label text apart from the text box that follows it
                // in the same cell.
                StringValueWrapper avoidValWrapper = new StringValueWrapper("Please specify: ");

                _lblPleaseSpecifyGenBuyerSide = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.lblPleaseSpecifyGenBuyerSide"){ Controller = this, Id = "lblPleaseSpecifyGenBuyerSide", ParentElement = _tblOtherAnswerContainerBuyerSideTrRow1TdCell1, HelpText = avoidValWrapper, Title = avoidValWrapper, Text = avoidValWrapper };
                                
                // Span with sentences need to make breaks for human translators
                if (_lblPleaseSpecifyGenBuyerSide.Text is StringFormatValueWrapper)
                {
                    var sentencesValues = new List<object>();
                    var spanText = _lblPleaseSpecifyGenBuyerSide.Text as StringFormatValueWrapper;
                    foreach (var stringWrapper in spanText.Values)
                    {
                        // Start empty since format is (translation, textToTranslate). Once in front end the serialized data is turned into a key:value array 
                        // and two values are added one for each sentence before translation. The key of the translated sentence is '0'.
                        sentencesValues.Add(new { translation = string.Empty, textToTranslate = (stringWrapper.HasValue ? stringWrapper.Value : string.Empty) });
                    }
                    // Same per-sentence attribute as on the "Other" label; it is written only when
                    // Text is a format wrapper.
                    _lblPleaseSpecifyGenBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValues);
                }
            }
        }

        #endregion
    }
}
