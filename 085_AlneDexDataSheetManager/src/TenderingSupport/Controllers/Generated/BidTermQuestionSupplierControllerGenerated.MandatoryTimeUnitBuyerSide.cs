/*
 * Builds part of the buyer-side view tree for the bid term question supplier screen: a span
 * showing the question's mandatory time unit, and two table rows, one for the buyer's notes and
 * one for supplier notes. Each Initialize method creates its element only while the backing field
 * is null, so repeated calls are harmless and return the element already built. Row initializers
 * store the new row in its field first and then call the cell initializers, which read that field
 * as their ParentElement; cell initializers do the same for their child spans. Visibility is set
 * as delegates over Model.QuestionInEdition, so it is worked out from the model when read, not
 * when the element is built.
 */
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel>
    {
        //MVC Elements Special Methods

        public virtual void InitializeMandatoryTimeUnitBuyerSideElement()
        {
		    // The null check makes initialization run once per controller instance; later calls
		    // leave the existing span and its settings untouched.
		    if (_spnMandatoryTimeUnitBuyerSide == null)
                {
				    // AddIfNew registers the time-unit list screen code without adding a duplicate
				    // when several elements need it.
				    this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.TimeUnitLov");
                    BidTermQuestionSupplierControllerGenerated m = this;
                    // The span key joins the screen code with the current MandatoryTimeUnit value,
                    // read once here; a value of "X" gives
                    // "Marketplace.TenderingSupport.TimeUnitLov.X", and later model changes do not
                    // alter this key.
                    MVCViewSpan sp = new MVCViewSpan("Marketplace.TenderingSupport.TimeUnitLov." + this.Model.QuestionInEdition.Value.MandatoryTimeUnit.Value.ToString());
                    sp.Controller = this;
                    sp.Id = "spnMandatoryTimeUnitBuyerSide";
                    // ValueNode is a delegate, so it returns whatever node the question holds at
                    // the moment it is called.
                    sp.ValueNode = () => this.Model.QuestionInEdition.Value.MandatoryTimeUnit;
                    // Shows the mandatory unit only while a mandatory unit is set and no answer
                    // unit has been given; once AnswerTimeUnit has a value the span hides.
                    sp.IsVisible = new DelegateValueWrapper<bool?>(() => ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit.HasValue && !((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit.HasValue);
                    // Reads the cell field at this moment, so the cell initializer must have run
                    // before this one or the parent is null.
                    sp.ParentElement = this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2;
                    m._spnMandatoryTimeUnitBuyerSide = sp;
				    // Text is the MandatoryTimeUnit node when the question and its unit both have
				    // values, otherwise null.
				    _spnMandatoryTimeUnitBuyerSide.Text = (this.Model.QuestionInEdition.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit.HasValue ? ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit : null);
				    // Only a format wrapper carries sentence values to expose to the page; any
				    // other Text leaves the attribute unset.
				    if (_spnMandatoryTimeUnitBuyerSide.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					    {
						    List<object> objList = new List<object>();
						    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = _spnMandatoryTimeUnitBuyerSide.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						    // Each format argument becomes an entry with an empty type and its
						    // value, or an empty string when it has none; two arguments "a" and an
						    // unset one give [{type:"",value:"a"},{type:"",value:""}].
						    foreach (IValueWrapper<string> obj in (IEnumerable<IValueWrapper<string>>)formatValueWrapper.Values)
							    ((ICollection<object>)objList).Add((object)new
								    {
									    type = (string.Empty),
									    value = ((IValueWrapper)obj).HasValue ? obj.Value : string.Empty
								    });
						    // The list is serialized for use inside an HTML attribute, under
						    // data-sentencevalues.
						    _spnMandatoryTimeUnitBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objList);
					    }
				    // A node identifier is attached only when the question exists, its
				    // MandatoryTimeUnit node is present and enabled; a disabled node keeps its
				    // previous NodeId.
				    if (this.Model.QuestionInEdition.HasValue && !object.ReferenceEquals((object)((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit, (object)null) && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit.IsEnabled)
                        {
                        // Tying the model node to the view element name lets the node be matched
                        // to the span with this id.
                        MVCViewElementNodeIdentifier viewElementNodeIdentifier = new MVCViewElementNodeIdentifier((INode)((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit);
                        viewElementNodeIdentifier.Name = "spnMandatoryTimeUnitBuyerSide";
                        ((NodeBase<INode>)((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit).NodeId = (INodeIdentifier)viewElementNodeIdentifier;
                    }
                }
            }

        /// <summary>
        /// Builds the buyer notes row and its three cells in order: label, notes text, validation.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowElement()
        {
		    if (_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow == null)
                {
                    BidTermQuestionSupplierControllerGenerated m = this;
                    MVCViewTableRow terowsource2 = new MVCViewTableRow();
                    terowsource2.Controller = this;
                    terowsource2.Id = "tblQuestionInnerContainerBuyerSide_trBuyerNotesRow";
                    // The row is visible only when NotesWhenAsking has a value that is neither
                    // null nor the empty string, so blank notes hide the whole row.
                    terowsource2.IsVisible = new DelegateValueWrapper<bool?>(() => ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.Value != null && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.Value != "");
                    terowsource2.ParentElement = this._tblQuestionInnerContainerBuyerSide;
                    // The row field is set before the cells are built because each cell
                    // initializer reads it as its ParentElement.
                    m._tblQuestionInnerContainerBuyerSideTrBuyerNotesRow = terowsource2;
				    // A fresh cell collection is created here; cells are added in the order they
				    // are initialized, which fixes their column order.
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells = new MVCViewTableCellCollection();
				    InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell1Element();
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1);
				    InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell2Element();
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2);
				    InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell3Element();
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3);
                }
            }

        /// <summary>
        /// Label cell of the notes row, holding the bold caption span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell1Element()
            {
		    if (_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1 == null)
                {
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1 = new MVCViewTableCell()
				    {
				        Controller = this,
				        Id = "tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell1",
				        CssClass = "Label",
				        ParentElement = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow
				    };
				    // The child collection must exist before the caption span is added to it.
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1.ChildElements = new MVCViewElementCollection();
				    // Runs after the cell field is assigned, since the caption span takes this
				    // cell as its parent.
				    InitializeBuyerAdditionalNotesBuyerSideGenElement();
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesBuyerSideGen);
                }
            }

        public virtual void InitializeBuyerAdditionalNotesBuyerSideGenElement()
            {
		    if (_spnBuyerAdditionalNotesBuyerSideGen == null)
                {
				    // One wrapper instance supplies HelpText, Title and Text, so all three show
				    // the same fixed caption.
				    StringValueWrapper sp_wrapper_string = new StringValueWrapper("Buyer Additional Notes:");
				    // The span is constructed with a key under the BidTermQuestionSupplier screen,
				    // separate from the fixed caption text.
				    _spnBuyerAdditionalNotesBuyerSideGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidTermQuestionSupplier.spnBuyerAdditionalNotesBuyerSideGen")
				    {
				        Controller = this,
				        Id = "spnBuyerAdditionalNotesBuyerSideGen",
				        CssClass = "Bold",
				        ParentElement = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1,
				        HelpText = sp_wrapper_string,
				        Title = sp_wrapper_string,
				        Text = sp_wrapper_string
				    };
				    // Runs only when Text is a format wrapper, turning its arguments into the
				    // data-sentencevalues attribute in the same way as the time unit span.
				    if (_spnBuyerAdditionalNotesBuyerSideGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					    {
						    List<object> objList = new List<object>();
						    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = _spnBuyerAdditionalNotesBuyerSideGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						    foreach (IValueWrapper<string> obj in (IEnumerable<IValueWrapper<string>>)formatValueWrapper.Values)
							    ((ICollection<object>)objList).Add((object)new
								    {
									    type = (string.Empty),
									    value = ((IValueWrapper)obj).HasValue ? obj.Value : string.Empty
								    });
						    _spnBuyerAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objList);
					    }
                }
            }

        /// <summary>
        /// Value cell of the notes row; it carries no CSS class and holds the span that shows the
        /// buyer's notes.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell2Element()
            {
		    if (_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2 == null)
                {
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2 = new MVCViewTableCell()
				    {
				        Controller = this,
				        Id = "tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell2",
				        ParentElement = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow
				    };
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2.ChildElements = new MVCViewElementCollection();
				    // Builds the notes span after the cell exists so the span can take the cell as
				    // its parent.
				    InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell2BuyerNotesBuyerSideElement();
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide);
                }
            }

        /// <summary>
        /// Span that displays the buyer's NotesWhenAsking text inside the second cell.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell2BuyerNotesBuyerSideElement()
            {
		    if (_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide == null)
                {
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide = new MVCViewSpan()
				    {
				        Controller = this,
				        Id = "tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell2_spnBuyerNotesBuyerSide",
				        ParentElement = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2
				    };
				    // Text is the NotesWhenAsking node when the question and its notes have
				    // values; otherwise it is null.
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide.Text = (this.Model.QuestionInEdition.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.HasValue ? ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking : null);
				    // Adds the sentence values attribute only when Text is a format wrapper, with
				    // unset arguments sent as empty strings.
				    if (_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					    {
						    List<object> objList = new List<object>();
						    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						    foreach (IValueWrapper<string> obj in (IEnumerable<IValueWrapper<string>>)formatValueWrapper.Values)
							    ((ICollection<object>)objList).Add((object)new
								    {
									    type = (string.Empty),
									    value = ((IValueWrapper)obj).HasValue ? obj.Value : string.Empty
								    });
						    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objList);
					    }
                }
            }

        /// <summary>
        /// Third cell of the notes row, styled as Validation and given no child elements.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell3Element()
            {
		    if (_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3 == null)
                {
				    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3 = new MVCViewTableCell()
				    {
				        Controller = this,
				        Id = "tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell3",
				        CssClass = "Validation",
				        ParentElement = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow
				    };
                }
            }

        /// <summary>
        /// Builds the supplier notes row and its three cells in the same order and with the same
        /// parent wiring as the buyer notes row.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowElement()
        {
		    if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow == null)
                {
                    BidTermQuestionSupplierControllerGenerated m = this;
                    MVCViewTableRow terowsource2 = new MVCViewTableRow();
                    terowsource2.Controller = this;
                    terowsource2.Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplierRow";
                    // Visible only when CanAddNotesWhenReplying is set and true; unset or false
                    // hides the row.
                    terowsource2.IsVisible = new DelegateValueWrapper<bool?>(() => ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).CanAddNotesWhenReplying.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).CanAddNotesWhenReplying.Value == true);
                    terowsource2.ParentElement = this._tblQuestionInnerContainerBuyerSide;
                    // Stored before the cells are created because the cell initializers use this
                    // field as their parent.
                    m._tblQuestionInnerContainerBuyerSideTrNotesSupplierRow = terowsource2;
				    // A fresh cell collection is created; cells are appended in the order their
				    // initializers run.
				    _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells = new MVCViewTableCellCollection();
				    InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell1Element();
				    _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1);
				    InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell2Element();
				    _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2);
				    InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell3Element();
				    _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3);
        }
            }
    }
}
