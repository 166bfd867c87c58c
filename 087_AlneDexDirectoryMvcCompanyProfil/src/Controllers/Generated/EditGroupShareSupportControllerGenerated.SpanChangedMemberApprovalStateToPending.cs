/*
 * Builds the view elements for one row of a changes repeater on a group-share editing screen. The
 * elements are a table row holding one cell, and that cell holds a sentence span followed by a
 * read-only date-time box. The row initializer calls the cell initializer, which calls the span
 * and the pending date-time box initializers in that order. Each call passes the new element as
 * parent, along with the same item and row index, so every id ends in that index. Both date-time
 * initializers bind to the item's DecisionDate, take the time zone from Model and may stamp that
 * model node with a node identifier.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    public abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        #region DateTimeBox - Element Initializer
        
        /// <summary>
        /// Returns an editable element corresponding to the model on which this controller is invoked.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberApprovalStateToRejectElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The constant plus "@" goes to the constructor, while title and help text share one
            // empty string wrapper instead of any resolved text.
            const string elementName = "Directory.CompanyProfiles.EditGroupShare.dtmbDateTimeBoxChangedMemberApprovalStateToReject";
            var emptyStringTitleHelptext = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);

            // Id and Name both carry the row index, so row 3 gives
            // "dtmbDateTimeBoxChangedMemberApprovalStateToReject_3" and repeated rows never
            // collide. ValueNode is a lambda that reads DecisionDate when it is invoked, while
            // Value is taken now and is null when the item has no value.
            var element = new MVCViewDateTimeBox(elementName + "@")
            { 
                Controller = this,
                
                
                Id = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges),
                
                
                Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges), 
                ValueNode = () => item.Value.DecisionDate,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = emptyStringTitleHelptext, 
                Title = emptyStringTitleHelptext,
                
                Value = item.HasValue ? item.Value.DecisionDate : null,
                
                TimeZoneCode = Model.TimeZoneCode,
                
                Pattern = MVCViewDateBox.DatePattern.DateTime24Hrs
            };
            
            // Inline grey italic styling sets the disabled box apart visually from editable
            // inputs.
            element.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours check is evaluated once here against the "item_DecisionDate" key,
            // and its boolean result is stored in a wrapper.
            element.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(element, "item_DecisionDate"));
            // The && checks short-circuit in order, so the cast item is only dereferenced when it
            // has a value, and IsEnabled is only read when DecisionDate is not null.
            if(item.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate != null && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate).IsEnabled){
            var dtmbDateTimeBoxChangedMemberApprovalStateToRejectNodeId = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate);
            // The identifier name inserts "_txt_" before the row index, e.g. row 0 gives
            // "dtmbDateTimeBoxChangedMemberApprovalStateToReject_txt_0", which differs from the
            // element's own Name.
            dtmbDateTimeBoxChangedMemberApprovalStateToRejectNodeId.Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToReject_txt_{0}", rowIdxRepeaterChanges);
            // This assignment changes the model node itself rather than the view element, and
            // another call for the same item replaces the identifier.
            item.Value.DecisionDate.NodeId = dtmbDateTimeBoxChangedMemberApprovalStateToRejectNodeId;
            
            }
            
            

            // The element is returned to the caller, who adds it to a parent collection.
            return element;
        }
        #endregion
        #region TableRow - Element Initializer
        /// <summary>
        /// Returns an editable element corresponding to the model on which this controller is invoked.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row carries no element name. Its id is the repeater prefix plus the row index,
            // and the cell initializer extends that id.
            var element = new MVCViewTableRow(null)
            { 
                Controller = this,
                
                
                Id = string.Format("rpteChangedMemberApprovalStateToPending_trRowChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges),
                 
                
                ParentElement = parent 
            };
            // A new cell collection is assigned before the single cell is added to it.
            element.Cells = new MVCViewTableCellCollection();
            
            // The row is passed as the cell's parent, and the item and index are passed through
            // unchanged so the child ids match this row.
            var cellChangedMemberApprovalStateToPending = InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingCellChangedMemberApprovalStateToPendingElement(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(cellChangedMemberApprovalStateToPending);
            

            return element;
        }

        /// <summary>
        /// Returns an editable element corresponding to the model on which this controller is invoked.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingCellChangedMemberApprovalStateToPendingElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            
            // The cell id extends the row id, e.g. row 2 gives
            // "rpteChangedMemberApprovalStateToPending_trRowChangedMemberApprovalStateToPending_2_tdCellChangedMemberApprovalStateToPending".
            var element = new MVCViewTableCell(null)
            { 
                Controller = this,
                
                
                Id = string.Format("rpteChangedMemberApprovalStateToPending_trRowChangedMemberApprovalStateToPending_{0}_tdCellChangedMemberApprovalStateToPending", rowIdxRepeaterChanges),
                 
                
                ParentElement = parent 
            };
            // The children are added in the order span then date box, and that order sets their
            // sequence in the collection.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The span is built with this cell as parent, so its parent chain runs cell, row,
            // repeater.
            var spnSpanChangedMemberApprovalStateToPendingElement = InitializeSpanChangedMemberApprovalStateToPendingElement (element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(spnSpanChangedMemberApprovalStateToPendingElement);
            // Only the pending date-time box is built here. The reject variant above has the same
            // shape but is not called from this cell.
            var dtmbDateTimeBoxChangedMemberApprovalStateToPendingElement = InitializeDateTimeBoxChangedMemberApprovalStateToPendingElement (element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(dtmbDateTimeBoxChangedMemberApprovalStateToPendingElement);
            

            return element;
        }
        #endregion
        #region Span - Element Initializer

        /// <summary>
        /// Returns an editable element corresponding to the model on which this controller is invoked.
        /// </summary>
        public virtual MVCViewSpan InitializeSpanChangedMemberApprovalStateToPendingElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Only the holder built from this name with "@" reaches the span constructor.
            const string elementName = "Directory.CompanyProfiles.EditGroupShare.spnSpanChangedMemberApprovalStateToPending";
            const string elementTitleAndHelpTextHolder = elementName + "@";

            // The format string has three placeholders, filled in order by OldValue, NewValue and
            // DecisionUser. This one wrapper serves as both HelpText and Title.
            var elementHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
            {
                FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The state changed from {0} to {1} by user {2}  "
                ),
                
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue
                ,((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue
                ,((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser })
            };
            

            // Text gets its own StringFormatValueWrapper with the same format and the same three
            // value nodes, separate from the help-text instance.
            var element = new MVCViewSpan(elementTitleAndHelpTextHolder)
            { 
                Controller = this,
                
                
                Id = string.Format("spnSpanChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges),
                 
                
                ParentElement = parent,
                HelpText = elementHelpText,
                Title = elementHelpText,
                
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                        {
                            FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The state changed from {0} to {1} by user {2}  "
                    ),
                            Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue
                    ,((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue
                    ,((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser })
                        }
                
            };
            // When Text is a format wrapper, the sentence values are also written out as a JSON
            // attribute next to the formatted text.
            if(element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Each entry is an anonymous object with an empty name and the node's value as a
                // string, or an empty string when the node has no value. For example, a missing
                // OldValue leaves the first entry's value as "", and the entry order matches
                // placeholders {0}, {1}, {2}.
                var formatValueWrappers = new System.Collections.Generic.List<object>()
                {
                    new { name = string.Empty, value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue.Value.ToString() : string.Empty },
                    new { name = string.Empty, value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.Value.ToString() : string.Empty },
                    new { name = string.Empty, value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionUser.Value.ToString() : string.Empty }
                };
                // The list is serialized for use inside an HTML attribute and stored under the
                // "data-sentencevalues" key of Attributes.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValueWrappers);
            }
            
            

            // The span goes back to the cell initializer, which adds it as the first child.
            return element;
        }
        #endregion
		
        #region DateTimeBox - Element Initializer
        
        /// <summary>
        /// Returns an editable element corresponding to the model on which this controller is invoked.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberApprovalStateToPendingElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This mirrors the reject initializer above. Only the constant and the id, name and
            // node-identifier prefixes differ.
            const string elementName = "Directory.CompanyProfiles.EditGroupShare.dtmbDateTimeBoxChangedMemberApprovalStateToPending";
            var emptyStringTitleHelptext = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);

            // Value is null when the item has no value. The ValueNode lambda still dereferences
            // item.Value whenever it is invoked.
            var element = new MVCViewDateTimeBox(elementName + "@")
            { 
                Controller = this,
                
                
                Id = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges),
                
                
                Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToPending_{0}", rowIdxRepeaterChanges), 
                ValueNode = () => item.Value.DecisionDate,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = emptyStringTitleHelptext, 
                Title = emptyStringTitleHelptext,
                
                Value = item.HasValue ? item.Value.DecisionDate : null,
                
                TimeZoneCode = Model.TimeZoneCode,
                
                Pattern = MVCViewDateBox.DatePattern.DateTime24Hrs
            };
            
            // This is the same grey italic styling as the reject box, so both read-only dates look
            // alike.
            element.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // The same "item_DecisionDate" key is used as in the reject box, so both boxes run the
            // same working-hours check on the same field.
            element.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(element, "item_DecisionDate"));
            // This is the same short-circuit guard as the reject box: it requires an item value
            // and a non-null, enabled DecisionDate.
            if(item.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate != null && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate).IsEnabled){
            var dtmbDateTimeBoxChangedMemberApprovalStateToPendingNodeId = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate);
            // With row 4 the name becomes
            // "dtmbDateTimeBoxChangedMemberApprovalStateToPending_txt_4".
            dtmbDateTimeBoxChangedMemberApprovalStateToPendingNodeId.Name = string.Format("dtmbDateTimeBoxChangedMemberApprovalStateToPending_txt_{0}", rowIdxRepeaterChanges);
            // Both date-time initializers write NodeId on the same DecisionDate node. If both run
            // for one item, the later call's identifier is the one that remains.
            item.Value.DecisionDate.NodeId = dtmbDateTimeBoxChangedMemberApprovalStateToPendingNodeId;
            
            }
            
            

            // The box goes back to the cell initializer, which adds it after the span.
            return element;
        }
        #endregion
    }
} // Class EditGroupShareSupportControllerGenerated end
