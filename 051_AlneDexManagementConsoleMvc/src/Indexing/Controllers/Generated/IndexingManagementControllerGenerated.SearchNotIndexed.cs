/*
 * Builds, on demand, the element tree for one cell of the not-indexed table in the indexing
 * management view: a search button, a line break, a div of three labels that show a count of
 * not-indexed entities, a second break and an index button. Each Initialize method creates its
 * element only while its field is null and keeps it in that field, so repeated calls reuse the
 * same instance. A parent assigns its own field first, then calls each child initializer and adds
 * the child, and the child sets ParentElement from that already-assigned field. The count label
 * and the plus-sign label read the controller's Model, so Model must be available before these
 * methods run.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System.Web;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    /// <summary>
    /// Represents a controller that contains all element instances found in Indexing/Views/IndexingManagement.cshtml.
    /// </summary>
    public abstract partial class IndexingManagementControllerGenerated : ManagementConsoleControllerBase<global::AlneDex.ManagementConsole.Mvc.Indexing.Models.IndexingManagementModel>
    {
        /// <summary>
        /// Initializes the _tblNotIndexedTable_trRow1_tdCell1 element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeNotIndexedTableRow1Cell1Element()
        {
            // The null guard makes the whole method run once, so calling it again neither rebuilds
            // the cell nor adds its children a second time.
            if (_tblNotIndexedTableTrRow1TdCell1 == null)
            {
                // ParentElement takes whatever _tblNotIndexedTableTrRow1 holds at this moment, so
                // the row field should be assigned before this runs or the cell's parent stays
                // null.
                _tblNotIndexedTableTrRow1TdCell1 = new MVCViewTableCell((string)null)
                {
                    Controller = this,
                    Id = @"tblNotIndexedTable_trRow1_tdCell1",
                    ParentElement = _tblNotIndexedTableTrRow1
                };
                // A new collection is created before any Add call, and the order of the Add calls
                // below is the order of the children: search button, break, div, break, index
                // button.
                _tblNotIndexedTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs before its Add so the field is no longer null;
                // because the cell field was assigned above, each child's ParentElement points at
                // this cell.
                InitializeSearchNotIndexedElement();
                _tblNotIndexedTableTrRow1TdCell1.ChildElements.Add(_btnSearchNotIndexed);
                InitializeNotIndexedTableRow1Cell1br1Element();
                _tblNotIndexedTableTrRow1TdCell1.ChildElements.Add(_tblNotIndexedTableTrRow1TdCell1Brkbr1);
                InitializeNotIndexedTableRow1Cell1NotIndexedDivElement();
                _tblNotIndexedTableTrRow1TdCell1.ChildElements.Add(_tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv);
                InitializeNotIndexedTableRow1Cell1br2Element();
                _tblNotIndexedTableTrRow1TdCell1.ChildElements.Add(_tblNotIndexedTableTrRow1TdCell1Brkbr2);
                // The index button is added last, after the second break.
                InitializeIndexNotIndexedElement();
                _tblNotIndexedTableTrRow1TdCell1.ChildElements.Add(_btnIndexNotIndexed);
            }
        }

        /// <summary>
        /// Initializes the _btnSearchNotIndexed element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeSearchNotIndexedElement()
        {
            // Only the first call builds the button; later calls return without changes, and the
            // click trigger is not registered twice.
            if (_btnSearchNotIndexed == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Search" string.
                var value155 = new StringValueWrapper("Search"); // The current value is a MVCViewElement's HelpText(shared between all languages) or a MVCViewLabel Text for the Culture null.

                // The constructor argument is evaluated before the field is assigned, and this
                // branch runs only while the field is null, so InitialValue always ends up as
                // string.Empty here; PrimaryKey is the resource key for the button text.
                _btnSearchNotIndexed = new MVCViewButton(new StringValueExpression() { PrimaryKey = "ManagementConsole.Indexing.IndexingManagement.btnSearchNotIndexed", InitialValue = _btnSearchNotIndexed == null ? string.Empty : _btnSearchNotIndexed.Text.GetValue() }) // The value placeholder used to inject the model cultures
                {
                    Controller = this,
                    Id = @"btnSearchNotIndexed",
                    ParentElement = _tblNotIndexedTableTrRow1TdCell1,
                    HelpText = value155,
                    Title = value155,
                    Text = value155
                };

                // Runs only when Text holds a StringFormatValueWrapper; each entry of Values
                // becomes an object with an empty Comment and its Sentence, for example values "a"
                // and an empty entry give [{Comment:"", Sentence:"a"}, {Comment:"", Sentence:""}].
                if (_btnSearchNotIndexed.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
                {
                    var stringSentenceModelListData = new List<object>();
                    foreach (var sentenceItem in textAsStringFormatValueWrapper.Values)
                    {
                        stringSentenceModelListData.Add(new
                        {
                            Comment = string.Empty,
                            Sentence = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                        });
                    }

                    // The sentence list is serialized by JsonHelper for use as an HTML attribute
                    // value, so it can be read back from the data-sentencevalues attribute.
                    _btnSearchNotIndexed.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute<List<object>>(stringSentenceModelListData));
                }

                // Clicking sends an Ajax POST to the SearchNotIndexed action of the
                // IndexingManagement controller in AREA_NAME, with BlockForm set while the request
                // runs.
                _btnSearchNotIndexed.OnClick.Add(
                    new MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = @"IndexingManagement",
                        ActionName = @"SearchNotIndexed",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post
                    });

                // The button is passed to GetServiceActionConfiguration with the single action key
                // "IndexingManagement.SearchNotIndexed", after its trigger and attributes are in
                // place.
                GetServiceActionConfiguration(new string[] { "IndexingManagement.SearchNotIndexed" }, _btnSearchNotIndexed);
            }
        }

        /// <summary>
        /// Initializes the _tblNotIndexedTable_trRow1_tdCell1_brkbr1 element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeNotIndexedTableRow1Cell1br1Element()
        {
            // Creates the break only once; it has no resource key and no children.
            if (_tblNotIndexedTableTrRow1TdCell1Brkbr1 == null)
            {
                // The first break sits between the search button and the count div.
                _tblNotIndexedTableTrRow1TdCell1Brkbr1 = new MVCViewBreakline((string)null)
                {
                    Controller = this,
                    Id = @"tblNotIndexedTable_trRow1_tdCell1_brkbr1",
                    ParentElement = _tblNotIndexedTableTrRow1TdCell1
                };
            }
        }

        /// <summary>
        /// Initializes the _tblNotIndexedTable_trRow1_tdCell1_divNotIndexedDiv element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeNotIndexedTableRow1Cell1NotIndexedDivElement()
        {
            // Built only once, so its three labels are never added twice.
            if (_tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv == null)
            {
                _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv = new MVCViewDiv((string)null)
                {
                    Controller = this,
                    Id = @"tblNotIndexedTable_trRow1_tdCell1_divNotIndexedDiv",
                    ParentElement = _tblNotIndexedTableTrRow1TdCell1
                };
                // The Add order fixes the display order: the text label, then the number, then the
                // plus sign.
                _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTooManyNotIndexedTextElement();
                _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv.ChildElements.Add(_lblTooManyNotIndexedText);
                InitializeTooManyNotIndexedNumberElement();
                _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv.ChildElements.Add(_lblTooManyNotIndexedNumber);
                InitializeTooManyNotIndexedPlusSignElement();
                _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv.ChildElements.Add(_lblTooManyNotIndexedPlusSign);
            }
        }

        /// <summary>
        /// Initializes the _lblTooManyNotIndexedText element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeTooManyNotIndexedTextElement()
        {
            if (_lblTooManyNotIndexedText == null)
            {
                // The wrapper is shared by HelpText, Title and Text, so the label reads "Number of
                // not indexed Entities: " followed directly by the number label.
                var value156 = new StringValueWrapper("Number of not indexed Entities: "); // The current value is a MVCViewElement's HelpText(shared between all languages) or a MVCViewLabel Text for the Culture null.

                // The string passed to the constructor is the resource key for this label.
                _lblTooManyNotIndexedText = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.lblTooManyNotIndexedText")
                {
                    Controller = this,
                    Id = @"lblTooManyNotIndexedText",
                    ParentElement = _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv,
                    HelpText = value156,
                    Title = value156,
                    Text = value156
                };

                if (_lblTooManyNotIndexedText.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
                {
                    var stringSentenceModelListData = new List<object>();
                    foreach (var sentenceItem in textAsStringFormatValueWrapper.Values)
                    {
                        stringSentenceModelListData.Add(new
                        {
                            Comment = string.Empty,
                            Sentence = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                        });
                    }

                    // Uses the indexer, so a value already stored under data-sentencevalues is
                    // replaced instead of added alongside it.
                    _lblTooManyNotIndexedText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(stringSentenceModelListData);
                }
            }
        }

        /// <summary>
        /// Initializes the _lblTooManyNotIndexedNumber element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeTooManyNotIndexedNumberElement()
        {
            if (_lblTooManyNotIndexedNumber == null)
            {
                // ValueNode is a lambda, so Model.TotalResults is read each time the value node is
                // evaluated, not only now.
                _lblTooManyNotIndexedNumber = new MVCViewLabel((string)null)
                {
                        Controller = this,
                        Id = @"lblTooManyNotIndexedNumber",
                        ValueNode = () => (Model.TotalResults),
                        ParentElement = _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv
                    };            
                // Text, by contrast, is a snapshot taken at initialization: the current
                // TotalResults when it has a value, otherwise null.
                _lblTooManyNotIndexedNumber.Text = (Model.TotalResults).HasValue ? Model.TotalResults : null;

                // Same sentence-list step as the other labels; it applies only when the assigned
                // Text is a StringFormatValueWrapper.
                if (_lblTooManyNotIndexedNumber.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
                {
                    var stringSentenceModelListData = new List<object>();
                    foreach (var sentenceItem in textAsStringFormatValueWrapper.Values)
                    {
                        stringSentenceModelListData.Add(new
                        {
                            Comment = string.Empty,
                            Sentence = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                        });
                    }

                    _lblTooManyNotIndexedNumber.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(stringSentenceModelListData);
                }

                // Runs only when TotalResults is a non-null reference and is enabled; a disabled
                // or missing node gets no NodeId from this label.
                if (!ReferenceEquals(Model.TotalResults, null) && Model.TotalResults.IsEnabled)
                {
                    // The identifier is built from the model node and named after the label's Id,
                    // then stored on the node, linking TotalResults to lblTooManyNotIndexedNumber.
                    var modelNodeIdentifier = new MVCViewElementNodeIdentifier(Model.TotalResults);
                    modelNodeIdentifier.Name = @"lblTooManyNotIndexedNumber";
                    Model.TotalResults.NodeId = modelNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the _lblTooManyNotIndexedPlusSign element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeTooManyNotIndexedPlusSignElement()
        {
            // Built only once; the visibility delegate below is created a single time and
            // evaluated later.
            if (_lblTooManyNotIndexedPlusSign == null)
            { 
                // The plus sign follows the count, so a visible "+" shows that there are more
                // entities than the number displayed.
                var value157 = new StringValueWrapper("+"); // The current value is a MVCViewElement's HelpText(shared between all languages) or a MVCViewLabel Text for the Culture null.

                // IsVisible is a DelegateValueWrapper, so Model.SearchHasMoreEntities.Value.Value
                // is read each time visibility is evaluated: true shows the "+", false hides it.
                _lblTooManyNotIndexedPlusSign = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.lblTooManyNotIndexedPlusSign")
                    {
                        Controller = this,
                        Id = @"lblTooManyNotIndexedPlusSign",
                        IsVisible = new DelegateValueWrapper<bool?>(() => (Model.SearchHasMoreEntities.Value.Value)),
                        ParentElement = _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv,
                        HelpText = value157,
                        Title = value157,
                        Text = value157
                    };

                // Same sentence-list step as the other labels, applied only to a
                // StringFormatValueWrapper Text.
                if (_lblTooManyNotIndexedPlusSign.Text is StringFormatValueWrapper textAsStringFormatValueWrapper)
                {
                    var stringSentenceModelListData = new List<object>();
                    foreach (var sentenceItem in textAsStringFormatValueWrapper.Values)
                    {
                        stringSentenceModelListData.Add(new
                        {
                            Comment = string.Empty,
                            Sentence = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                        });
                    }

                    _lblTooManyNotIndexedPlusSign.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(stringSentenceModelListData);
                }
            }
        }

        /// <summary>
        /// Initializes the _tblNotIndexedTable_trRow1_tdCell1_brkbr2 element instance found in Views/Indexing/IndexingManagement.cshtml.
        /// </summary>
        public virtual void InitializeNotIndexedTableRow1Cell1br2Element()
        {
            // Creates the second break only once.
            if (_tblNotIndexedTableTrRow1TdCell1Brkbr2 == null)
            {
                // This break separates the count div from the index button that the cell adds
                // after it.
                _tblNotIndexedTableTrRow1TdCell1Brkbr2 = new MVCViewBreakline((string)null)
                {
                    Controller = this,
                    Id = @"tblNotIndexedTable_trRow1_tdCell1_brkbr2",
                    ParentElement = _tblNotIndexedTableTrRow1TdCell1
                };
            }
        }
    }
}
