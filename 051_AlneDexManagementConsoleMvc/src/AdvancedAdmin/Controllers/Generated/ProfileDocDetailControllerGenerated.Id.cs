/*
 * Builds two rows of a header table in a details view: one shows a CreateDate label and value, the
 * other an Id label and value, as a tree of view elements tied to this controller. Each row method
 * creates its row, then calls the three cell methods in turn and adds each cell to the row's
 * Cells. The first two cell methods then build and attach a label or a span. Every method builds
 * only while its field is null, so repeated calls reuse the same object. Each child copies its
 * parent's field into ParentElement, so the parent must be assigned before the child method runs.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
    using System.ServiceModel;

    public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ProfileDocDetailModel>
    {

        #region Initialize

        /// <summary>
        /// Calling this alone builds the CreateDate row and all three of its cells. ParentElement
        /// copies the header table field at this moment, so that table must be built first or the
        /// row keeps a null parent.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow8Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow8 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow8 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow8",
                    ParentElement = _fdsDetailsP2GenTblHeaderTable,
                };

                // The Cells collection is created only inside the null guard, so a second call
                // neither clears nor duplicates the cells already added.
                _fdsDetailsP2GenTblHeaderTableTrRow8.Cells = new MVCViewTableCellCollection();

                // Child elements
                this.InitializeDetailsP2GenHeaderTableRow8Cell1Element();
                // Each add follows its init call so the field is non-null when added. If a cell
                // was already built by an earlier direct call, its init skips and the existing
                // cell is added. The adds leave Cells in Label, Field, Validation order.
                _fdsDetailsP2GenTblHeaderTableTrRow8.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow8TdCell1);
                this.InitializeDetailsP2GenHeaderTableRow8Cell2Element();
                _fdsDetailsP2GenTblHeaderTableTrRow8.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow8TdCell2);
                this.InitializeDetailsP2GenHeaderTableRow8Cell3Element();
                _fdsDetailsP2GenTblHeaderTableTrRow8.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow8TdCell3);
            }
        }

        /// <summary>
        /// This is the Label column cell of row 8. It must run after the row field is assigned,
        /// because ParentElement copies that field here and is not refreshed later.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow8Cell1Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow8TdCell1 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow8_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow8,
                };

                // A fresh child collection is made only on first build, so the label is attached
                // exactly once.
                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Child elements
                this.InitializeCreateDateGenElement();
                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell1.ChildElements.Add(_lblCreateDateGen);
            }
        }

        /// <summary>
        /// One wrapper instance is used for help text, title and visible text, so all three show
        /// "CreateDate". The dotted string passed to the constructor is separate from the element
        /// Id "lblCreateDateGen".
        /// </summary>
        public virtual void InitializeCreateDateGenElement()
        {
            if (_lblCreateDateGen == null)
            {
                IValueWrapper<string> helpTextValue = new StringValueWrapper("CreateDate");
                _lblCreateDateGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblCreateDateGen")
                {
                    Controller = this,
                    Id = "lblCreateDateGen",
                    HelpText = helpTextValue,
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow8TdCell1,
                    Title = helpTextValue,
                    Text = helpTextValue,
                };

                // This branch runs only when Text is a StringFormatValueWrapper. It keeps fragment
                // order and turns each fragment into an object with an empty name and its value,
                // using an empty string for a fragment without a value. For example, fragments "a"
                // and an unset one give [{name:"",value:"a"},{name:"",value:""}].
                if (_lblCreateDateGen.Text is StringFormatValueWrapper)
                {
                    // This elements text is constructed out of formatted fragments; we care about the order of evaluation, so...
                    var variables = new List<object>();
                    var vars = _lblCreateDateGen.Text as StringFormatValueWrapper;
                    foreach (var varValue in vars.Values)
                    {
                        variables.Add(new { name = "", value = varValue.HasValue ? varValue.Value : string.Empty });
                    }

                    // JsonHelper serializes the ordered list so it can be placed in the
                    // data-sentencevalues HTML attribute of the label.
                    _lblCreateDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variables);
                }
            }
        }

        /// <summary>
        /// This is the Field column cell of row 8, which holds the span that displays the
        /// CreateDate value.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow8Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow8TdCell2 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow8_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow8,
                };

                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Child elements
                this.InitializeCreateDateElement();
                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell2.ChildElements.Add(_spnCreateDate);
            }
        }

        public virtual void InitializeCreateDateElement()
        {
            if (_spnCreateDate == null)
            {
                // ValueNode is a lambda, so it reads Model.CreateDate each time it is invoked, not
                // once at build time.
                _spnCreateDate = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnCreateDate",
                    ValueNode = () => Model.CreateDate,
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow8TdCell2,
                };

                // HasValue is read directly here, so Model.CreateDate must be non-null when this
                // runs. Text is set only once. When the node has no value, Text becomes null, the
                // type check below is false and no sentence attribute is written.
                _spnCreateDate.Text = Model.CreateDate.HasValue ? Model.CreateDate : null;
                if (_spnCreateDate.Text is StringFormatValueWrapper)
                {
                    // This elements text is constructed out of formatted fragments; we care about the order of evaluation, so...
                    var variables = new List<object>();
                    var vars = _spnCreateDate.Text as StringFormatValueWrapper;
                    foreach (var varValue in vars.Values)
                    {
                        variables.Add(new { name = "", value = varValue.HasValue ? varValue.Value : string.Empty });
                    }

                    _spnCreateDate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variables);
                }

                // Only a non-null, enabled node gets an identifier. Its Name is set to the span Id
                // "spnCreateDate", so the model node carries the name of the element that shows
                // it.
                if (Model.CreateDate != null && Model.CreateDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CreateDate);
                    nodeId.Name = "spnCreateDate";
                    Model.CreateDate.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// This is the Validation column cell of row 8. This method assigns no ChildElements
        /// collection and attaches nothing, so the row adds the cell exactly as constructed.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow8Cell3Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow8TdCell3 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow8TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow8_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow8,
                };


            }
        }

        /// <summary>
        /// This row mirrors row 8 but for the Id value. It likewise copies the header table field
        /// into ParentElement, so that table must already be assigned.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow9Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow9 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow9 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow9",
                    ParentElement = _fdsDetailsP2GenTblHeaderTable,
                };

                // As in row 8, the collection is created once, and the three adds below run only
                // on the first build.
                _fdsDetailsP2GenTblHeaderTableTrRow9.Cells = new MVCViewTableCellCollection();

                // Child elements
                this.InitializeDetailsP2GenHeaderTableRow9Cell1Element();
                // Each cell is added right after its init call. Together the three adds give the
                // same Label, Field, Validation order as row 8.
                _fdsDetailsP2GenTblHeaderTableTrRow9.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow9TdCell1);
                this.InitializeDetailsP2GenHeaderTableRow9Cell2Element();
                _fdsDetailsP2GenTblHeaderTableTrRow9.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow9TdCell2);
                this.InitializeDetailsP2GenHeaderTableRow9Cell3Element();
                _fdsDetailsP2GenTblHeaderTableTrRow9.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow9TdCell3);
            }
        }

        /// <summary>
        /// This is the Label column cell of row 9. Its ParentElement is the row 9 field, which must
        /// be set before this runs.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow9Cell1Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow9TdCell1 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow9_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow9,
                };

                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Child elements
                this.InitializeIdGenElement();
                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell1.ChildElements.Add(_lblIdGen);
            }
        }

        /// <summary>
        /// The single "Id" wrapper supplies help text, title and text alike. The constructor takes
        /// its own dotted string, distinct from the Id "lblIdGen".
        /// </summary>
        public virtual void InitializeIdGenElement()
        {
            if (_lblIdGen == null)
            {
                IValueWrapper<string> helpTextValue = new StringValueWrapper("Id");
                _lblIdGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblIdGen")
                {
                    Controller = this,
                    Id = "lblIdGen",
                    HelpText = helpTextValue,
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow9TdCell1,
                    Title = helpTextValue,
                    Text = helpTextValue,
                };

                // As with the CreateDate label, the attribute is written only when Text is a
                // StringFormatValueWrapper. Unset fragments become empty strings, and fragment
                // order is kept.
                if (_lblIdGen.Text is StringFormatValueWrapper)
                {
                    // This elements text is constructed out of formatted fragments; we care about the order of evaluation, so...
                    var variables = new List<object>();
                    var vars = _lblIdGen.Text as StringFormatValueWrapper;
                    foreach (var varValue in vars.Values)
                    {
                        variables.Add(new { name = "", value = varValue.HasValue ? varValue.Value : string.Empty });
                    }

                    _lblIdGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variables);
                }
            }
        }

        /// <summary>
        /// This is the Field column cell of row 9, holding the span that displays Model.Id.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow9Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow9TdCell2 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow9_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow9,
                };

                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Child elements
                this.InitializeIdElement();
                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell2.ChildElements.Add(_spnId);
            }
        }

        public virtual void InitializeIdElement()
        {
            if (_spnId == null)
            {
                // The lambda defers reading Model.Id until ValueNode is invoked, so it sees the
                // node present at that time.
                _spnId = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnId",
                    ValueNode = () => Model.Id,
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow9TdCell2,
                };

                // Model.Id must be non-null here because HasValue is read without a check. With no
                // value, Text is null and the formatted-fragment branch is skipped.
                _spnId.Text = Model.Id.HasValue ? Model.Id : null;
                if (_spnId.Text is StringFormatValueWrapper)
                {
                    // This elements text is constructed out of formatted fragments; we care about the order of evaluation, so...
                    var variables = new List<object>();
                    var vars = _spnId.Text as StringFormatValueWrapper;
                    foreach (var varValue in vars.Values)
                    {
                        variables.Add(new { name = "", value = varValue.HasValue ? varValue.Value : string.Empty });
                    }

                    _spnId.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variables);
                }

                // The identifier is attached only to a non-null, enabled Id node and named "spnId"
                // after the span.
                if (Model.Id != null && Model.Id.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.Id);
                    nodeId.Name = "spnId";
                    Model.Id.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// This is the Validation column cell of row 9. Like row 8's third cell, it gets no child
        /// collection and no children in this method.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow9Cell3Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow9TdCell3 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow9TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow9_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow9,
                };


            }
        }

        #endregion

    }
}
