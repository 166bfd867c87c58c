/*
 * Builds the display spans for four columns of one procedure-document row: state, base state,
 * creation date and version date. All four methods follow the same path. Each creates a span with
 * a row-indexed Id, its parent column, this controller and a deferred accessor for the row field,
 * then sets its text from the field when both the row and the field have a value. When that text
 * is a format wrapper, its values are serialized into a data attribute. When the field is enabled,
 * the model field is tagged with a node identifier named after the span Id. The methods share no
 * state, so they can run in any order, once per row.
 */
#pragma warning disable 1591, 0436, 467, 108, 2002

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Base class for controller PPIDetailController
    /// </summary>
    public abstract partial class PPIDetailControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel>
    {
        #region Column 4 P2 Gen
        #region Element State
        /// <summary>
        /// Initializes the P2GenStateElement element
        /// </summary>
        /// <param name="col5Column">Parent element of the element State</param>
        /// <param name="item">Procedure document row</param>
        /// <param name="rowIdxDocuments">Index of the document row</param>
        /// <returns>Return initiated element</returns>
        /// <remarks>Code generated</remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol4P2GenStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col5Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            // The Id embeds the row index, so row 3 gets tdCol4P2Gen_spnState_3; Ids stay unique
            // only while callers pass distinct indexes. ValueNode is a lambda over item, so it
            // reads item.Value.State whenever it is invoked, not once here.
            var col4P2GenStateElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = string.Format("tdCol4P2Gen_spnState_{0}", rowIdxDocuments), ValueNode = () => item.Value.State, ParentElement = col5Column };
            // Text is null when the row has no value or State has no value; otherwise the row's
            // value is cast to the generated result-set type, and its State is cast to a string
            // wrapper.
            col4P2GenStateElement.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && item.Value.State.HasValue ? ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated)item.Value).State : null);
            // A null Text fails this type test, so rows without a state get no data attribute.
            if (col4P2GenStateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Collects one anonymous entry per wrapped value, in the wrapper's order.
                var vws = new System.Collections.Generic.List<object>();
                var wrp = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)col4P2GenStateElement.Text);
                foreach (var vw in wrp.Values)
                {
                    // Text is always empty and HTML falls back to an empty string, so a wrapper
                    // holding "a" and then a value-less entry yields the entries {"", "a"} and
                    // {"", ""}.
                    vws.Add(new { Text = string.Empty, HTML = vw.HasValue ? vw.Value : string.Empty });
                }

                // Written under data-sentencevalues so the list travels with the rendered span.
                col4P2GenStateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vws);
            }

            // Unlike the text step, this check also guards against a null State; a disabled field
            // leaves its NodeId untouched.
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.State);
                // The outer format with "{0}" returns its argument unchanged, so the node name
                // equals the span Id, for example tdCol4P2Gen_spnState_3.
                nodeIdentifier.Name = string.Format("{0}", string.Format("tdCol4P2Gen_spnState_{0}", rowIdxDocuments));
                // This changes the model field itself, so later code holding the field can find
                // the element by that name.
                item.Value.State.NodeId = nodeIdentifier;
            }

            // The span is returned to the caller to attach; ParentElement is only set on the span
            // itself here.
            return col4P2GenStateElement;
        }
        #endregion Element State
        #endregion Column 4 P2 Gen

        #region Column 5 P2 Gen
        #region Element BaseState
        /// <summary>
        /// Initializes the P2GenBaseStateElement element
        /// </summary>
        /// <param name="col6Column">Parent element of the element BaseState</param>
        /// <param name="item">Procedure document row</param>
        /// <param name="rowIdxDocuments">Index of the document row</param>
        /// <returns>Return initiated element</returns>
        /// <remarks>Code generated</remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol5P2GenBaseStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col6Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            // Same construction as the state column, with the prefix tdCol5P2Gen_spnBaseState_;
            // row 0 gives tdCol5P2Gen_spnBaseState_0.
            var col5P2GenBaseStateElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = string.Format("tdCol5P2Gen_spnBaseState_{0}", rowIdxDocuments), ValueNode = () => item.Value.BaseState, ParentElement = col6Column };
            // BaseState is read through the generated result-set type only when both the row and
            // BaseState report a value; otherwise Text stays null.
            col5P2GenBaseStateElement.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && item.Value.BaseState.HasValue ? ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated)item.Value).BaseState : null);
            // Only a format wrapper gets its parts exported; any other wrapper type keeps just its
            // Text.
            if (col5P2GenBaseStateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var vws = new System.Collections.Generic.List<object>();
                var wrp = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)col5P2GenBaseStateElement.Text);
                foreach (var vw in wrp.Values)
                {
                    // Missing parts become empty strings, so the exported list keeps one entry per
                    // part.
                    vws.Add(new { Text = string.Empty, HTML = vw.HasValue ? vw.Value : string.Empty });
                }

                col5P2GenBaseStateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vws);
            }

            // Tagging happens only for an existing, enabled BaseState, independent of whether any
            // text was set above.
            if (item.HasValue && item.Value.BaseState != null && item.Value.BaseState.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.BaseState);
                // The node name repeats the span Id so the two stay in step if the prefix changes.
                nodeIdentifier.Name = string.Format("{0}", string.Format("tdCol5P2Gen_spnBaseState_{0}", rowIdxDocuments));
                item.Value.BaseState.NodeId = nodeIdentifier;
            }

            // The same span instance that was configured above is returned, with no copy in
            // between.
            return col5P2GenBaseStateElement;
        }
        #endregion Element BaseState
        #endregion Column 5 P2 Gen

        #region Column 6 P2 Gen
        #region Element CreateDate
        /// <summary>
        /// Initializes the P2GenCreateDateElement element
        /// </summary>
        /// <param name="col7Column">Parent element of the element CreateDate</param>
        /// <param name="item">Procedure document row</param>
        /// <param name="rowIdxDocuments">Index of the document row</param>
        /// <returns>Return initiated element</returns>
        /// <remarks>Code generated</remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol6P2GenCreateDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col7Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            // The creation-date span follows the same pattern; its Id prefix is
            // tdCol6P2Gen_spnCreateDate_ and its accessor reads item.Value.CreateDate lazily.
            var col6P2GenCreateDateElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = string.Format("tdCol6P2Gen_spnCreateDate_{0}", rowIdxDocuments), ValueNode = () => item.Value.CreateDate, ParentElement = col7Column };
            // CreateDate is shown through the same string-wrapper cast as the other columns, so it
            // is null whenever the row or the date has no value.
            col6P2GenCreateDateElement.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && item.Value.CreateDate.HasValue ? ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated)item.Value).CreateDate : null);
            if (col6P2GenCreateDateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var vws = new System.Collections.Generic.List<object>();
                var wrp = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)col6P2GenCreateDateElement.Text);
                foreach (var vw in wrp.Values)
                {
                    vws.Add(new { Text = string.Empty, HTML = vw.HasValue ? vw.Value : string.Empty });
                }

                // The attribute key is shared by all four columns, so the same reader can handle
                // any of them.
                col6P2GenCreateDateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vws);
            }

            // When CreateDate is null or disabled, no identifier is created and the field keeps
            // its previous NodeId.
            if (item.HasValue && item.Value.CreateDate != null && item.Value.CreateDate.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CreateDate);
                // Both formats use rowIdxDocuments, so a row index of 12 names the node
                // tdCol6P2Gen_spnCreateDate_12.
                nodeIdentifier.Name = string.Format("{0}", string.Format("tdCol6P2Gen_spnCreateDate_{0}", rowIdxDocuments));
                item.Value.CreateDate.NodeId = nodeIdentifier;
            }

            return col6P2GenCreateDateElement;
        }
        #endregion Element CreateDate
        #endregion Column 6 P2 Gen

        #region Column 7 P2 Gen
        #region Element VersionDate
        /// <summary>
        /// Initializes the P2GenVersionDateElement element
        /// </summary>
        /// <param name="col8Column">Parent element of the element VersionDate</param>
        /// <param name="item">Procedure document row</param>
        /// <param name="rowIdxDocuments">Index of the document row</param>
        /// <returns>Return initiated element</returns>
        /// <remarks>Code generated</remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol7P2GenVersionDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col8Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            // The version-date span uses the prefix tdCol7P2Gen_spnVersionDate_ under the column
            // passed as col8Column.
            var col7P2GenVersionDateElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = string.Format("tdCol7P2Gen_spnVersionDate_{0}", rowIdxDocuments), ValueNode = () => item.Value.VersionDate, ParentElement = col8Column };
            // VersionDate becomes the text only when the row and the date both have values.
            col7P2GenVersionDateElement.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && item.Value.VersionDate.HasValue ? ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated)item.Value).VersionDate : null);
            if (col7P2GenVersionDateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var vws = new System.Collections.Generic.List<object>();
                var wrp = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)col7P2GenVersionDateElement.Text);
                foreach (var vw in wrp.Values)
                {
                    vws.Add(new { Text = string.Empty, HTML = vw.HasValue ? vw.Value : string.Empty });
                }

                // Replaces any earlier data-sentencevalues entry on this span, because assigning
                // the key overwrites it.
                col7P2GenVersionDateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vws);
            }

            // The enabled check decides whether the field gets tagged, not whether the span is
            // built or returned.
            if (item.HasValue && item.Value.VersionDate != null && item.Value.VersionDate.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.VersionDate);
                nodeIdentifier.Name = string.Format("{0}", string.Format("tdCol7P2Gen_spnVersionDate_{0}", rowIdxDocuments));
                // The field now carries an identifier whose name matches this span's Id.
                item.Value.VersionDate.NodeId = nodeIdentifier;
            }

            // Callers receive the span whether or not it has text or a node tag.
            return col7P2GenVersionDateElement;
        }
        #endregion Element VersionDate
        #endregion Column 7 P2 Gen
    }
}
