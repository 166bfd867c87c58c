/*
 * Builds the "Changes History" field set and, inside it, a grid that lists the model's user tasks,
 * one row per task with Status, Author, Description and Date columns.
 * InitializeFieldSetUserTasksP2GenElement creates the field set under _stpGeneralInfoStep, then
 * calls InitializeUserTasksP2GenElement and adds the grid as the field set's only child. The grid
 * holds a row-creator delegate that builds each row's four cells by calling one span initializer
 * per column. Each span initializer binds its span to a task property, copies format values into a
 * data attribute when needed, and names the model node after the span's row-indexed Id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;

    using System.Collections.Generic;

    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using AlneDex.ContractsManagement.Entities;
    public abstract partial class StandaloneSalesContractEditControllerGenerated :
        AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        #region Controls

        /// <summary>
        /// Initializes the fdsFieldSetUserTasksP2Gen MVCViewFieldSet ViewElement.
        /// </summary>
        public virtual void InitializeFieldSetUserTasksP2GenElement()
        {
            // The null guard makes repeated calls keep the first field set and its children
            // instead of rebuilding them.
            if (_fdsFieldSetUserTasksP2Gen == null)
            {
                // One wrapper is shared by HelpText, Title and Legend, so all three show the same
                // text.
                var titleText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Changes History");
                _fdsFieldSetUserTasksP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsFieldSetUserTasksP2Gen")
                {
                    Controller = this,
                    Id = "fdsFieldSetUserTasksP2Gen",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // The delegate is evaluated when visibility is read, not here, so the
                        // section appears only while the task collection has at least one child
                        // node; with zero tasks the whole field set is hidden.
                        return this.Model.UserTasks.Value.ChildNodesCount > 0;
                    }),
                    ParentElement = _stpGeneralInfoStep,
                    HelpText = titleText,
                    Title = titleText,
                    Legend = titleText,
                    SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsFieldSetUserTasksP2Gen.ScreenElementHelpText",
                };
                // The child collection is created before the grid is added, so the Add call below
                // has a collection to write into.
                _fdsFieldSetUserTasksP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This must run before the Add on the next line so _grdUserTasksP2Gen is set. It
                // also runs after _fdsFieldSetUserTasksP2Gen is assigned, which is what gives the
                // grid a non-null ParentElement. If the grid already exists, its own null guard
                // keeps it.
                this.InitializeUserTasksP2GenElement();
                _fdsFieldSetUserTasksP2Gen.ChildElements.Add(_grdUserTasksP2Gen);
            }
        }

        #endregion // Controls

        #region Controls
        #region grdUserTasks

        /// <summary>
        /// Initializes the grdUserTasksP2Gen MVCViewGrid ViewElement.
        /// </summary>
        public virtual void InitializeUserTasksP2GenElement()
        {
            // Same lazy guard as the field set: an existing grid is reused and never rebuilt.
            if (_grdUserTasksP2Gen == null)
            {
                // The grid gets an empty title and help text; the visible heading comes from the
                // enclosing field set.
                var titleText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);
                // ValueNode is a lambda, so the grid reads Model.UserTasks when it needs it rather
                // than capturing the node now.
                _grdUserTasksP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.StandaloneSalesContractEdit.grdUserTasksP2Gen")
                {
                    Controller = this,
                    Id = "grdUserTasksP2Gen",
                    ValueNode = () => this.Model.UserTasks,
                    ParentElement = _fdsFieldSetUserTasksP2Gen,
                    HelpText = titleText,
                    Title = titleText,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };
                // Header columns are added in the order Status, Author, Description, Date. Their
                // Ids are the HeaderId values that each row's cells use to link to them.
                var thTaskStatusColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdTaskStatusColP2Gen@")
                { Id = "grdUserTasksP2Gen_thTaskStatusCol",
                   Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Status"),DisplayOrderBy = false,
                 }; _grdUserTasksP2Gen.HeaderColumns.Add(thTaskStatusColP2Gen);
                var thTaskAuthorColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdTaskAuthorColP2Gen@")
                { Id = "grdUserTasksP2Gen_thTaskAuthorCol",
                   Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Author"),DisplayOrderBy = false,
                 }; _grdUserTasksP2Gen.HeaderColumns.Add(thTaskAuthorColP2Gen);
                var thTaskDescriptionColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdTaskDescriptionColP2Gen@")
                { Id = "grdUserTasksP2Gen_thTaskDescriptionCol",
                   Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description"),DisplayOrderBy = false,
                 }; _grdUserTasksP2Gen.HeaderColumns.Add(thTaskDescriptionColP2Gen);
                var thTaskChangedDateColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit.tdTaskChangedDateColP2Gen@")
                { Id = "grdUserTasksP2Gen_thTaskChangedDateCol",
                   Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Date"),DisplayOrderBy = false,
                 }; _grdUserTasksP2Gen.HeaderColumns.Add(thTaskChangedDateColP2Gen);
                // The delegate receives a row index and one task node, and returns a fully built
                // row for that task.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode> rowCreatorP2Gen = (rowIdxUserTasks, item) =>
                {
                    // Each row takes the grid's IsVisible value, so rows follow the grid's
                    // visibility rather than having their own rule.
                    MVCViewGridRow newRow = new MVCViewGridRow(_grdUserTasksP2Gen, rowIdxUserTasks, null) { Controller = this, IsVisible = _grdUserTasksP2Gen.IsVisible };
                    // Cells are added in the same order as the headers, and each HeaderId matches
                    // a header Id above. Reordering one without the other would pair cells with
                    // the wrong headers.
                    var column0 = new MVCViewGridColumn(newRow, null) { Id = "grdUserTasksP2Gentd_thTaskStatusCol", HeaderId = "grdUserTasksP2Gen_thTaskStatusCol"}; newRow.Columns.Add(column0);
                    // The column is passed in as the span's parent, and the row index is passed so
                    // the span Id is unique per row.
                    var taskStatusLabel0 = InitializeTaskStatusLabelP2GenElement(column0, item, rowIdxUserTasks); column0.Elements.Add(taskStatusLabel0);
                    var column1 = new MVCViewGridColumn(newRow, null) { Id = "grdUserTasksP2Gentd_thTaskAuthorCol", HeaderId = "grdUserTasksP2Gen_thTaskAuthorCol"}; newRow.Columns.Add(column1);
                    var taskAuthorLabel1 = InitializeTaskAuthorLabelP2GenElement(column1, item, rowIdxUserTasks); column1.Elements.Add(taskAuthorLabel1);
                    var column2 = new MVCViewGridColumn(newRow, null) { Id = "grdUserTasksP2Gentd_thTaskDescriptionCol", HeaderId = "grdUserTasksP2Gen_thTaskDescriptionCol"}; newRow.Columns.Add(column2);
                    var taskDescriptionLabel2 = InitializeTaskDescriptionLabelP2GenElement(column2, item, rowIdxUserTasks); column2.Elements.Add(taskDescriptionLabel2);
                    var column3 = new MVCViewGridColumn(newRow, null) { Id = "grdUserTasksP2Gentd_thTaskChangedDateCol", HeaderId = "grdUserTasksP2Gen_thTaskChangedDateCol"}; newRow.Columns.Add(column3);
                    var taskChangedDateLabel3 = InitializeTaskChangedDateLabelP2GenElement(column3, item, rowIdxUserTasks); column3.Elements.Add(taskChangedDateLabel3);
                    return newRow;
                };
                // The row creator pairs the UserTasks node with the delegate above; the generic
                // arguments tie task value nodes to UserTaskModel items.
                _grdUserTasksP2Gen.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModel>(this.Model.UserTasks, rowCreatorP2Gen);
                // The node identifier is only set when the collection exists and is enabled. Its
                // name equals the grid's Id, so the model node and the grid element carry the same
                // name.
                if (this.Model.UserTasks != null && this.Model.UserTasks.IsEnabled)
                {
                    var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.UserTasks);
                    nodeIdentifier.Name = "grdUserTasksP2Gen";
                    this.Model.UserTasks.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// Initializes the spnTaskStatusLabelP2Gen MVCViewSpan ViewElement as ChildElement of taskStatusColColumn element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTaskStatusLabelP2GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement taskStatusColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode item, int rowIdxUserTasks)
        {
            // The Id ends in the row index, for example row 3 gives "spnTaskStatusLabelP2Gen_3".
            // Text is null when the task has no value or its Action has no value, while ValueNode
            // defers reading Action until it is needed.
            var returnElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format(@"spnTaskStatusLabelP2Gen_{0}", rowIdxUserTasks),
                ValueNode = () => item.Value.Action,
                ParentElement = taskStatusColColumn,
                Text = (item.HasValue && item.Value.Action.HasValue) ? item.Value.Action : null,
            };
            // Only a StringFormatValueWrapper text gets sentence values; plain text skips this
            // block.
            if (returnElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var stringFormatValueWrapper = returnElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                List<Object> sentenceValues = new List<Object>();
                // Each format value becomes an entry with an empty ValueName, and a value that has
                // none becomes an empty string. For example, format values "Open" and an unset one
                // give two entries whose Values are "Open" and "".
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> formatValue in stringFormatValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        ValueName = String.Empty,
                        Value = (formatValue.HasValue ? formatValue.Value : String.Empty),
                    });
                }
                // The list is serialized into the data-sentencevalues HTML attribute, one entry
                // per format value, in the wrapper's order.
                returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The Action node is tagged only when the task has a value and Action is non-null and
            // enabled; otherwise its NodeId is left as it was.
            if (item.HasValue && item.Value.Action != null && item.Value.Action.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Action);
                // The node name repeats the span's row-indexed Id, which links the model node to
                // this row's span.
                nodeIdentifier.Name = String.Format(@"spnTaskStatusLabelP2Gen_{0}", rowIdxUserTasks);
                item.Value.Action.NodeId = nodeIdentifier;
            }
            // The caller adds the returned span to the column's elements; this method does not add
            // it itself.
            return returnElement;
        }

        /// <summary>
        /// Initializes the spnTaskAuthorLabelP2Gen MVCViewSpan ViewElement as ChildElement of taskAuthorColColumn element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTaskAuthorLabelP2GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement taskAuthorColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode item, int rowIdxUserTasks)
        {
            // Same pattern as the status span, bound to AuthorDisplayName. The Id ends in the row
            // index, and Text is null when the task or its author name has no value.
            var returnElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format(@"spnTaskAuthorLabelP2Gen_{0}", rowIdxUserTasks),
                ValueNode = () => item.Value.AuthorDisplayName,
                ParentElement = taskAuthorColColumn,
                Text = (item.HasValue && item.Value.AuthorDisplayName.HasValue) ? item.Value.AuthorDisplayName : null,
            };
            // Author text only produces sentence values when it is a StringFormatValueWrapper.
            if (returnElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var stringFormatValueWrapper = returnElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                List<Object> sentenceValues = new List<Object>();
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> formatValue in stringFormatValueWrapper.Values)
                {
                    // Format values with no value are written as empty strings, each with an empty
                    // ValueName.
                    sentenceValues.Add(new
                    {
                        ValueName = String.Empty,
                        Value = (formatValue.HasValue ? formatValue.Value : String.Empty),
                    });
                }
                // The serialized list goes into data-sentencevalues, in the same shape as the
                // status span's attribute.
                returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The AuthorDisplayName node is tagged only when the task has a value and the node is
            // non-null and enabled.
            if (item.HasValue && item.Value.AuthorDisplayName != null && item.Value.AuthorDisplayName.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.AuthorDisplayName);
                // The name reuses the span's row-indexed Id, for example row 0 gives
                // "spnTaskAuthorLabelP2Gen_0".
                nodeIdentifier.Name = String.Format(@"spnTaskAuthorLabelP2Gen_{0}", rowIdxUserTasks);
                item.Value.AuthorDisplayName.NodeId = nodeIdentifier;
            }
            // The span goes back to the row creator, which adds it to column1.
            return returnElement;
        }
        #endregion // grdUserTasks
        #endregion // Controls
    }
}
