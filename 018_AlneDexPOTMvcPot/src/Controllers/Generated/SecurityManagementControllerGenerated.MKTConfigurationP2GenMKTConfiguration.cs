/*
 * Builds parts of a view element tree for a security management screen. One method makes a new
 * span for each row of invited-party results. It binds the span's text and value node to that
 * row's MKTConfiguration, and when the text is a format wrapper it writes the format arguments
 * into a data attribute. The other three methods lazily build a chain: a table row under the main
 * table, a cell inside that row, and a fieldset inside that cell. Each method assigns its own
 * field, calls the next initializer, and then adds the resulting child to its collection. Because
 * each one acts only while its field is null, repeated calls reuse the existing instances.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    
    /// <summary>
    /// Represents the generated controller base class.
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel> {
        
        #region Public Methods and Operators
        /// <summary>
        /// Unlike the lazy initializers below, this returns a new span on every call and stores
        /// nothing on the controller. The row index makes the Id unique; for example, row 3 gives
        /// "tdMKTConfigurationP2Gen_spnMKTConfiguration_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMKTConfigurationP2GenMKTConfigurationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement mKTConfigurationColumn, AlneDex.Mvc.Community.Quanotec.Models.GetInvitedPartiesQueryResultSetModelValueNode item, int rowIdxInvitedPartiesResults) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan newMVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            newMVCViewSpan.Controller = this;
            newMVCViewSpan.Id = string.Format("tdMKTConfigurationP2Gen_spnMKTConfiguration_{0}", rowIdxInvitedPartiesResults);
            // Because this is a lambda, item.Value is read each time the node is requested, not
            // when the span is built.
            newMVCViewSpan.ValueNode = () => item.Value.MKTConfiguration;
            newMVCViewSpan.ParentElement = mKTConfigurationColumn;
            // Text stays null when the row has no value or when its MKTConfiguration has no value.
            newMVCViewSpan.Text = (item.HasValue && item.Value.MKTConfiguration.HasValue) ? item.Value.MKTConfiguration : null;
            // Only format wrappers get the data-sentencevalues attribute, and any other text type
            // gets none.
            if (newMVCViewSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = newMVCViewSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wr in wrapper.Values) {
                    // Each argument is stored with an empty name, and an argument without a value
                    // becomes an empty string, so the list keeps one entry per argument.
                    sentenceValues.Add(new { name = string.Empty , value = (wr.HasValue ? wr.Value : string.Empty) });
                }
                newMVCViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This test differs from the one for Text: it requires a non-null configuration that
            // is enabled, not one that has a value.
            if (item.HasValue && (item.Value.MKTConfiguration != null) && item.Value.MKTConfiguration.IsEnabled) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier id = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.MKTConfiguration);
                    // The identifier's Name matches the span's Id, which ties the bound value to
                    // this row's span.
                    id.Name = string.Format("tdMKTConfigurationP2Gen_spnMKTConfiguration_{0}", rowIdxInvitedPartiesResults);
                item.Value.MKTConfiguration.NodeId = id;
            }
            return newMVCViewSpan;
        }
        
        public virtual void InitializeMainFormMainTableRowInterestsResultsElement() {
            // This does nothing if the row already exists, so its cells are never rebuilt or added
            // twice.
            if (_frmMainFormTblMainTableTrRowInterestsResults == null) {
                _frmMainFormTblMainTableTrRowInterestsResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _frmMainFormTblMainTableTrRowInterestsResults.Controller = this;
                _frmMainFormTblMainTableTrRowInterestsResults.Id = "frmMainForm_tblMainTable_trRowInterestsResults";
                // This takes whatever _frmMainFormTblMainTable holds at this moment, so that table
                // should be set up first.
                _frmMainFormTblMainTableTrRowInterestsResults.ParentElement = _frmMainFormTblMainTable;
                _frmMainFormTblMainTableTrRowInterestsResults.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is already assigned, so a cell created here gets this row as its
                // ParentElement.
                this.InitializeMainFormMainTableRowInterestsResultsCellInterestsResultsElement();
                _frmMainFormTblMainTableTrRowInterestsResults.Cells.Add(_frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults);
            }
        }
        
        public virtual void InitializeMainFormMainTableRowInterestsResultsCellInterestsResultsElement() {
            if (_frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults == null) {
                _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults.Controller = this;
                _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults.Id = "frmMainForm_tblMainTable_trRowInterestsResults_tdCellInterestsResults";
                _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults.ParentElement = _frmMainFormTblMainTableTrRowInterestsResults;
                _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell field is already assigned, so a fieldset created here gets this cell as
                // its parent.
                this.InitializeInterestsResultsFSElement();
                _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults.ChildElements.Add(_fdsInterestsResultsFS);
            }
        }
        
        public virtual void InitializeInterestsResultsFSElement() {
            if (_fdsInterestsResultsFS == null) {
                // HelpText, Title and Legend all share this single wrapper holding "Interests".
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper StringElementHelpTextFdsInterestsResultsFS = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Interests");
                _fdsInterestsResultsFS = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("POT.Pot.SecurityManagement.fdsInterestsResultsFS");
                _fdsInterestsResultsFS.Controller = this;
                _fdsInterestsResultsFS.Id = "fdsInterestsResultsFS";
                _fdsInterestsResultsFS.ParentElement = _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults;
                _fdsInterestsResultsFS.HelpText = StringElementHelpTextFdsInterestsResultsFS;
                _fdsInterestsResultsFS.Title = StringElementHelpTextFdsInterestsResultsFS;
                _fdsInterestsResultsFS.Legend = StringElementHelpTextFdsInterestsResultsFS;
                _fdsInterestsResultsFS.SentenceCode = "POT.Pot.SecurityManagement.fdsInterestsResultsFS.ScreenElementHelpText";
                _fdsInterestsResultsFS.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Whatever _grdInterestsResults holds after this call is added as the fieldset's
                // child.
                this.InitializeInterestsResultsElement();
                _fdsInterestsResultsFS.ChildElements.Add(_grdInterestsResults);
            }
        }
        #endregion
    }
}
