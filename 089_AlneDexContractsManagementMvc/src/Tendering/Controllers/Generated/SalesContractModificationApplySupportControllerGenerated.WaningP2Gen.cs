/*
 * Builds, on demand, part of the view element tree for the sales contract modification apply form:
 * a panel table whose single row holds a warning image cell and a message text cell, a line break,
 * and a main content table with one row. Each Initialize method creates its element only while its
 * backing field is null, sets Controller, Id and ParentElement, fills its child or cell collection
 * by calling the child initializers in order, then registers the element by name through
 * AddViewElementInstance. Parents assign their own field before initializing children, so each
 * child's ParentElement points at a live parent. The fieldset and panel div fields are only read
 * here, so they should be set before these methods run.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
		#region ViewElementInstances

        #region Views


        #endregion

        #region ViewElements

        #region Element Initialization

        /// <summary>
        /// Creates the panel table under the panel div and builds its single row, so calling this
        /// one method produces the whole table, row, cells, image and span subtree.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelElement()
        {
            // The null guard makes repeat calls do nothing, so the table is built, filled and
            // registered only once; a second call neither adds another row nor registers the name
            // twice.
            if (_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel == null)
            {
                // ParentElement takes whatever the div field holds right now, so the div must
                // already be initialized or the table is left with a null parent. The Id chains
                // the ancestor ids with underscores.
                _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_divContractModificationPanel_tblContractModificationPanel", ParentElement = _fdsSalesContractModificationApplyFieldsetDivContractModificationPanel };
        				// The collection has to exist before the row is added to it below, and it
        				// starts empty on every first build.
        				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The row initializer runs before the Add because it is what sets the row field;
                // with the order swapped, the collection would get whatever the field held before,
                // possibly null.
                InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1Element();
				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel.ChildElements.Add(_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1);				
        		
                // The registration name drops the fds/div/tbl prefixes and underscores used in Id,
                // so lookups by name and by Id use different strings.
                AddViewElementInstance("SalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanel", _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel);
            }
        }

        /// <summary>
        /// Builds the panel's only row and its two cells. It can run on its own, but then it reads
        /// the table field as its parent at that moment.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1Element()
        {
            if (_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1 == null)
            {
                _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_divContractModificationPanel_tblContractModificationPanel_trContractModificationPanelRow1", ParentElement = _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel };
        				// Rows hold their children in a typed Cells collection, not in
        				// ChildElements like tables and cells do.
        				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are added in call order, so the image cell comes before the message cell;
                // swapping these pairs swaps the rendered columns.
                InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1ContractModificationPanelRow1Cell1Element();
				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1.Cells.Add(_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1);
                InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1ContractModificationPanelRow1Cell2Element();
				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1.Cells.Add(_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2);				
        		
                AddViewElementInstance("SalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1", _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1);
            }
        }

        /// <summary>
        /// Builds the first cell and places the warning image inside it.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1ContractModificationPanelRow1Cell1Element()
        {
            if (_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1 == null)
            {
                _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_divContractModificationPanel_tblContractModificationPanel_trContractModificationPanelRow1_tdContractModificationPanelRow1Cell1", ParentElement = _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1 };
        				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Creates the image, or reuses an existing one, before the Add below reads
                // _imgWaningP2Gen.
                InitializeWaningP2GenElement();
				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1.ChildElements.Add(_imgWaningP2Gen);				
        		
                AddViewElementInstance("SalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1ContractModificationPanelRow1Cell1", _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1);
            }
        }

        /// <summary>
        /// Creates the warning icon image, registered under the short name WaningP2Gen rather than
        /// a path-style name.
        /// </summary>
        public virtual void InitializeWaningP2GenElement()
        {
            if (_imgWaningP2Gen == null)
            {
                // One wrapper instance is shared by HelpText and Title below, while Alt gets its
                // own wrapper with the same text. The constructor argument is a resource key,
                // separate from these literal strings.
                var displayName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Modification Panel");
                _imgWaningP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.SalesContractModificationApply.imgWaningP2GenAlt") { Controller = this, Id = "imgWaningP2Gen", Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Modification Panel"), ParentElement = _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1, HelpText = displayName, Title = displayName};
                // The relative image path is turned into an application content URL by
                // GenerateContentUrl before it is wrapped, so the source follows the site's base
                // path.
                _imgWaningP2Gen.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"images/warning_small.png"));
                AddViewElementInstance("WaningP2Gen", _imgWaningP2Gen);
            }
        }

        /// <summary>
        /// Builds the second cell, which holds the message span.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1ContractModificationPanelRow1Cell2Element()
        {
            if (_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2 == null)
            {
                // Only this cell gets the RequestCanceledMessage CSS class; the image cell has
                // none.
                _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_divContractModificationPanel_tblContractModificationPanel_trContractModificationPanelRow1_tdContractModificationPanelRow1Cell2", CssClass = "RequestCanceledMessage", ParentElement = _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1 };
        				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The span is created before the Add below reads its field.
                InitializeContractModificationPanelGenElement();
				_fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2.ChildElements.Add(_spnContractModificationPanelGen);				
        		
                AddViewElementInstance("SalesContractModificationApplyFieldsetContractModificationPanelContractModificationPanelContractModificationPanelRow1ContractModificationPanelRow1Cell2", _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2);
            }
        }

        /// <summary>
        /// Creates the message span whose text asks the user to check the data or confirm the
        /// buyer's changes.
        /// </summary>
        public virtual void InitializeContractModificationPanelGenElement()
        {
            if (_spnContractModificationPanelGen == null)
            {
                var displayName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Please verify if you need to update any information. If you just want to apply the buyer modifications please select the confirmation button.");
                // Text, HelpText and Title all point to the same wrapper instance, so all three
                // carry the same sentence.
                _spnContractModificationPanelGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationApply.spnContractModificationPanelGen") { Controller = this, Id = "spnContractModificationPanelGen", ParentElement = _fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2, HelpText = displayName, Title = displayName, Text = displayName};
                
                // Sentence values are only emitted when the text is a format wrapper; for any
                // other wrapper type the span gets no data-sentencevalues attribute.
                if (_spnContractModificationPanelGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var b = new List<object>();
                    var text = _spnContractModificationPanelGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var v in text.Values)
                    {
                        // Each value becomes an object with an empty name and its value, and a
                        // value whose HasValue is false becomes an empty string. For example,
                        // values "A" and an empty one give
                        // [{vName:"",vValue:"A"},{vName:"",vValue:""}].
                        b.Add(new { vName = string.Empty, vValue = v.HasValue ? v.Value : string.Empty });
                    }
                    // The list is serialized by JsonHelper into an attribute-ready string, keeping
                    // value order so client code can pair entries with sentence placeholders by
                    // position.
                    _spnContractModificationPanelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(b);
                }
                
                AddViewElementInstance("ContractModificationPanelGen", _spnContractModificationPanelGen);
            }
        }

        /// <summary>
        /// Creates a line break directly under the fieldset. It has no child collection, and
        /// nothing in these methods adds it to a parent, so placing it is left to the caller.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetContractModificationPanelBreakElement()
        {
            if (_fdsSalesContractModificationApplyFieldsetBrkContractModificationPanelBreak == null)
            {
                _fdsSalesContractModificationApplyFieldsetBrkContractModificationPanelBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_brkContractModificationPanelBreak", ParentElement = _fdsSalesContractModificationApplyFieldset };
      		
                AddViewElementInstance("SalesContractModificationApplyFieldsetContractModificationPanelBreak", _fdsSalesContractModificationApplyFieldsetBrkContractModificationPanelBreak);
            }
        }

        /// <summary>
        /// Creates the main content table under the fieldset with the Form CSS class, then builds
        /// and adds its single row.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentElement()
        {
            if (_fdsSalesContractModificationApplyFieldsetTblMainContent == null)
            {
                // As with the panel table, the parent is read from the fieldset field at this
                // moment and is null if the fieldset has not been initialized yet.
                _fdsSalesContractModificationApplyFieldsetTblMainContent = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_tblMainContent", CssClass = "Form", ParentElement = _fdsSalesContractModificationApplyFieldset };
        				_fdsSalesContractModificationApplyFieldsetTblMainContent.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSalesContractModificationApplyFieldsetMainContentRow1Element();
				_fdsSalesContractModificationApplyFieldsetTblMainContent.ChildElements.Add(_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1);				
        		
                AddViewElementInstance("SalesContractModificationApplyFieldsetMainContent", _fdsSalesContractModificationApplyFieldsetTblMainContent);
            }
        }

        /// <summary>
        /// Builds the main content table's first row and adds one cell to it.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Element()
        {
            if (_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1 == null)
            {
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1", ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContent };
        				_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell initializer must run first, because the Add reads the cell field that
                // it sets.
                InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1Element();
				_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1.Cells.Add(_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1);				
        		
                AddViewElementInstance("SalesContractModificationApplyFieldsetMainContentRow1", _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1);
            }
        }

        #endregion Element Initialization

        #region Sentence Elements


        #endregion // Sentence Elements

        #endregion ViewElements

        #endregion

		#region Properties

		#endregion // Properties
	}
}
