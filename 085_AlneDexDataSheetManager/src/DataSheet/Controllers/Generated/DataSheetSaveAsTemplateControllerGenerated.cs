/*
 * Builds and serves a modal form with a template name text box, a sharing-option dropdown and
 * Cancel and Confirm buttons, all bound to a DataSheetSaveAsTemplateModel. Create stores its query
 * arguments in private fields, builds and seeds the model when model storage is on, and then has
 * CreateInternal call InitModel; the InitModelInternal override asks the data sheet service for
 * initial values, and FillModel copies them into the model's value nodes. InitializeElements
 * builds the view tree from the top down: each Initialize method creates its element only while
 * its field is null, calls each child's initializer and then adds that child, so repeated calls
 * leave the tree as it is until CleanElements resets the fields. Create, Confirm and Cancel each
 * check credits and a before-action hook before running their Internal method, and on a failed
 * check they re-render the view for non-Ajax requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;

//Data Service
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
//Create Parameters
using AlneDex.Services.Marketplace.Contracts.DataSheet;
//Model for get
//Mapping 
using AlneDex.Mvc.Marketplace.DataSheet.Models;

//Model
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Being abstract, the class is only used through a derived controller. Its virtual methods are
    /// the points where that subclass can change how elements are built, how the model is loaded
    /// and what each action returns.
    /// </summary>
    public abstract class DataSheetSaveAsTemplateControllerGenerated : DataSheetControllerBase<DataSheetSaveAsTemplateModel>
    {
	    #region Constants
        /// <summary>
        /// The area, controller and view names are returned unchanged by the matching override
        /// properties. VIEW_NAME is what every View(ViewName, Model) call in this class renders.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
        private const string CONTROLLER_NAME = "DataSheetSaveAsTemplate";
        private const string VIEW_NAME = "DataSheetSaveAsTemplate";
        #endregion
        /// <summary>
        /// Nothing in the class assigns this field, and because it is private it stays null. Create
        /// therefore falls back to the Default perspective, while CreateModel passes the null
        /// through as it is.
        /// </summary>
        private DataSheetSaveAsTemplatePerspectiveEnum? _currentPerspective = null;
        /// <summary>
        /// Root of the element tree. Each protected element field below holds one node, and its
        /// name traces the path from the form down to that node. After InitializeElements has run,
        /// a subclass can reach any node directly through these fields.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
        protected MVCViewFieldSet _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig;
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1;
        /// <summary>
        /// Label shown beside the template name box. Its Text wrapper also decides whether the
        /// data-sentencevalues attribute gets written.
        /// </summary>
        protected MVCViewLabel _lblTemplateNameLabel;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2;
        /// <summary>
        /// Text box bound to Model.TemplateName. It is published in ViewData under
        /// "txtTemplateName".
        /// </summary>
        protected MVCViewTextBox _txtTemplateName;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1;
        protected MVCViewLabel _lblTemplateSharingOptionsLabel;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2;
        /// <summary>
        /// Dropdown whose options come from Model.TemplateTypes and whose bound value is
        /// Model.TemplateType.
        /// </summary>
        protected MVCViewSelect _selTemplateSharingOptions;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1;
        protected MVCViewDiv _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons;
        /// <summary>
        /// The two buttons in the button row. Cancel is created and added before Confirm, so it
        /// comes first in the div's child collection.
        /// </summary>
        protected MVCViewButton _btnCancel;
        protected MVCViewButton _btnConfirm;
        /// <summary>
        /// These six fields carry the Create action's query arguments into
        /// ProcessCreateBoundArguments, which reads them from here rather than from parameters.
        /// Create sets them, and they are used within the same call, but only when model storage is
        /// enabled.
        /// </summary>
        private long? _createDataContainerId;
        private long? _createDataSheetId;
        private string _createDataSheetIdentifier;
        private bool? _createCallBackAction;
        private DataSheetTypeDataContract? _createDataSheetType;
        private DataSheetDocumentTypeDataContract? _createDocumentType;
        #region Release
        /// <summary>
        /// Always returns the same release name. That name is also the last argument of every
        /// CreditViewAction call in this class.
        /// </summary>
        public override String ReleaseName
        {
            get { return "BusinessLine"; }
        }
        #endregion

        #region Properties

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// The screen code prefixes each element's sentence code and is also passed to
        /// GetScreenLabelSentenceValue. Credit calls append the action path to it; for example,
        /// Confirm credits
        /// "BusinessLine.DataSheet.DataSheetSaveAsTemplate.DataSheetSaveAsTemplate.Confirm".
        /// </summary>
        public override string ScreenCode
        {
	        get { return "BusinessLine.DataSheet.DataSheetSaveAsTemplate"; }
        }

        #region BreadCrumbAvailabledScreenCodes

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes. It stays null until that method is
        /// first called.
        /// </summary>
        private List<String> availableScreenCodes;

        /// <summary>
        /// Creates an empty list on the first call and returns that same instance on every later
        /// call. Items a caller adds to it therefore remain for the lifetime of this controller
        /// instance.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string> { };
            }

            return availableScreenCodes;
        }

        #endregion

        #endregion

        /// <summary>
        /// Always returns true, whatever the model or the request.
        /// </summary>
        protected override Boolean DisableAccessValidation()
        {
            return true;
        }        
         #region Element Creation
         /// <summary>
         /// Builds the root form once; while _frmMainForm is non-null, the call does nothing. The
         /// form field is assigned before the container table is initialized because the table
         /// reads it as its ParentElement. The whole subtree exists by the time the form is stored
         /// in ViewData under its Id.
         /// </summary>
         public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
            _frmMainForm = new MVCViewForm(null)
            {
                Controller = this,
                Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
                ViewData[_frmMainForm.Id] = _frmMainForm;
                // Pressing Enter inside the form is wired to the Confirm button. The button is
                // identified through GetId("btnConfirm") rather than by the raw element Id.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnConfirm")));
            }              
        }
        /// <summary>
        /// Every container initializer follows the same pattern: create the node with Controller
        /// and ParentElement set, give it a fresh child collection, run the child's initializer,
        /// then add the child's field. ParentElement reads _frmMainForm, which
        /// InitializeMainFormElement assigns before calling here. Calling this method first on its
        /// own would leave the parent null.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable == null)
            {
            _frmMainFormTblContainerTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable",
                CssClass = "FormContainer",
                ParentElement = _frmMainForm
                };
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
            }              
        }
        /// <summary>
        /// Rows keep their children in a Cells collection of table cells rather than in
        /// ChildElements, so only cells are added at this level.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1 == null)
            {
            _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1",
                ParentElement = _frmMainFormTblContainerTable
                };
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }              
        }
        /// <summary>
        /// The single cell of the outer container row holds the inner main table, which carries the
        /// "Form" CSS class.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableElement();
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }              
        }
        /// <summary>
        /// The main table gets two rows: first the row with the configuration fieldset, then the
        /// row with the buttons. Each row is initialized right before it is added, so the Add order
        /// decides their order in the collection.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
                CssClass = "Form",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
                InitializeMainFormContainerTableRow1Cell1MainTableRow2Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2);
            }              
        }
        /// <summary>
        /// First main-table row, whose only cell contains the configuration fieldset.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
            }              
        }
        /// <summary>
        /// This cell's only child is the configuration fieldset. That fieldset must be initialized
        /// here before it is added, or a null field would go into the collection.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig);
            }              
        }
        /// <summary>
        /// HelpText, Title and Legend all come from the perspective placeholder methods under the
        /// key "Title". In the Default perspective all three are null. In Create, the legend is
        /// "Create Template", and the help text and title are empty wrappers.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig = new MVCViewFieldSet(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1,
                HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                Title = InitializePerspectivePlaceholderToolTip( "Title")
                };
                // Legend is set after construction because InitializePerspectivePlaceholderValue
                // needs the fieldset instance in order to set its sentence code in the Create
                // perspective.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig.Legend = InitializePerspectivePlaceholderValue("Title",_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable);
            }              
        }
        /// <summary>
        /// The section table holds two rows, named Row2 and Row3: template name first, then sharing
        /// option. There is no Row1 element in this table.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable",
                CssClass = "Form",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2);
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3);
            }              
        }
        /// <summary>
        /// Row 2 has three cells, added in this order: label cell, field cell, validation cell.
        /// Each uses the CSS class "Label", "Field" or "Validation" respectively.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1);
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell2Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2);
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell3Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3);
            }              
        }
        /// <summary>
        /// Label cell of row 2. It wraps _lblTemplateNameLabel, which must be built by its
        /// initializer before it is added.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell1",
                CssClass = "Label",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateNameLabelElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1.ChildElements.Add(_lblTemplateNameLabel);
            }              
        }
        /// <summary>
        /// The constructor argument is the label's sentence code, and the same wrapper serves as
        /// help text, title and text. When the text is a StringFormatValueWrapper, each of its
        /// values becomes a {key, value} entry with an empty key. A wrapper without a value
        /// contributes an empty string, so the values "A" and an unset wrapper give two entries
        /// whose values are "A" and "".
        /// </summary>
        public virtual void InitializeTemplateNameLabelElement()
        {
            if (_lblTemplateNameLabel == null)
            {
                var localSentenceValue = new StringValueWrapper("Template Name"); 
                _lblTemplateNameLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetSaveAsTemplate.lblTemplateNameLabel")
                {
                    Controller = this,
                    Id = "lblTemplateNameLabel",
                    HelpText = localSentenceValue,
                    Title = localSentenceValue,
                    Text = localSentenceValue
                };
                if (_lblTemplateNameLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper textWrapper = _lblTemplateNameLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> valueWrapper in textWrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value.ToString() : string.Empty });
                    }
                    // The collected entries are serialized into the data-sentencevalues HTML
                    // attribute. Nothing is written when the text is a plain wrapper that is not a
                    // StringFormatValueWrapper.
                    _lblTemplateNameLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                // Each leaf element is also published in ViewData under its Id, alongside its
                // place in the tree.
                ViewData["lblTemplateNameLabel"] = _lblTemplateNameLabel;
            }              
        }
        /// <summary>
        /// Field cell of row 2. It contains only the template name text box.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell2",
                CssClass = "Field",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateNameElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2.ChildElements.Add(_txtTemplateName);
            }              
        }
        /// <summary>
        /// ValueNode is a lambda, so it reads Model.TemplateName each time it is evaluated, while
        /// Value holds the node taken at construction. MaxLength caps the text box at 200
        /// characters. Both members read Model, so the model must already exist when
        /// InitializeElements runs.
        /// </summary>
        public virtual void InitializeTemplateNameElement()
        {

            if (_txtTemplateName == null)
            {

                var localEmptyText = new StringValueWrapper(""); 
                _txtTemplateName = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetSaveAsTemplate.txtTemplateName")
                {
                    Controller = this,
                    Id = "txtTemplateName",
                    Name = "txtTemplateName",
                    ValueNode = () => Model.TemplateName,
                    HelpText = localEmptyText,
                    Title = localEmptyText,
                    Value = Model.TemplateName,
                    MaxLength = 200
                };
                // Only a non-null, enabled node gets a NodeId whose name matches the text box's
                // Name, "txtTemplateName". A disabled node keeps whatever NodeId it already had.
                if (!ReferenceEquals(Model.TemplateName, null) && Model.TemplateName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.TemplateName);
                    identifier.Name = "txtTemplateName";
                    Model.TemplateName.NodeId = identifier;
                }
                ViewData["txtTemplateName"] = _txtTemplateName;
            }               
        }
        /// <summary>
        /// Validation cell of row 2. It gets no child collection and no children, and is added to
        /// the row empty.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell3",
                CssClass = "Validation",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2
                };
            }              
        }
        /// <summary>
        /// Row 3 mirrors row 2 with label, field and validation cells. Here the field cell holds
        /// the sharing-option dropdown instead of a text box.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1);
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell2Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2);
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell3Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3);
            }              
        }
        /// <summary>
        /// Label cell of row 3, wrapping the "Sharing Option" label.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell1",
                CssClass = "Label",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateSharingOptionsLabelElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1.ChildElements.Add(_lblTemplateSharingOptionsLabel);
            }              
        }
        /// <summary>
        /// Same label pattern as the template name label: the sentence code is passed to the
        /// constructor, one wrapper is used for help text, title and text, and data-sentencevalues
        /// is written only for a StringFormatValueWrapper text.
        /// </summary>
        public virtual void InitializeTemplateSharingOptionsLabelElement()
        {
            if (_lblTemplateSharingOptionsLabel == null)
            {
                var localSentenceValue = new StringValueWrapper("Sharing Option"); 
                _lblTemplateSharingOptionsLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetSaveAsTemplate.lblTemplateSharingOptionsLabel")
                {
                    Controller = this,
                    Id = "lblTemplateSharingOptionsLabel",
                    HelpText = localSentenceValue,
                    Title = localSentenceValue,
                    Text = localSentenceValue
                };
                if (_lblTemplateSharingOptionsLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper textWrapper = _lblTemplateSharingOptionsLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> valueWrapper in textWrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value.ToString() : string.Empty });
                    }
                    _lblTemplateSharingOptionsLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                ViewData["lblTemplateSharingOptionsLabel"] = _lblTemplateSharingOptionsLabel;
            }              
        }
        /// <summary>
        /// Field cell of row 3. Its only child is the sharing-option select.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell2",
                CssClass = "Field",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateSharingOptionsElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2.ChildElements.Add(_selTemplateSharingOptions);
            }              
        }
        /// <summary>
        /// Each option in Model.TemplateTypes becomes an MVCViewOption. Its sentence code is
        /// "Marketplace.DataSheet.DataSheetTemplateType." plus the enum member's name, its text is
        /// that name, and its posted value is the member's integer. An option is selected only when
        /// Model.TemplateType has a value equal to it. For example, a member whose integer is 2
        /// displays its name and posts "2".
        /// </summary>
        public virtual void InitializeTemplateSharingOptionsElement()
        {

            if (_selTemplateSharingOptions == null)
            {
                var localEmptyText = new StringValueWrapper("");                _selTemplateSharingOptions = new MVCViewSelect("BusinessLine.DataSheet.DataSheetSaveAsTemplate.selTemplateSharingOptions")
                {
                    Controller = this,
                    Id = "selTemplateSharingOptions",
                    Name = "selTemplateSharingOptions",
                    ValueNode = () => Model.TemplateType,
                    HelpText = localEmptyText,
                    Title = localEmptyText,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Normal,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<DataSheetTemplateTypeValueNode, DataSheetTemplateTypeDataContract?>(Model.TemplateTypes, (itemTemplateSharingOptions) => new MVCViewOption("Marketplace.DataSheet.DataSheetTemplateType." + itemTemplateSharingOptions.Value.ToString())
                    {
                        Text = new StringValueWrapper(itemTemplateSharingOptions.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemTemplateSharingOptions.Value).ToString()),
                        Selected = Model.TemplateType.HasValue && Model.TemplateType.Value.Equals(itemTemplateSharingOptions.Value)
                    })
                };
                // The option sentence codes above share this prefix, so it is registered among the
                // included screen codes. AddIfNew keeps repeated builds from adding it twice.
                IncludedScreenCodes.AddIfNew("Marketplace.DataSheet.DataSheetTemplateType");
                // As with the text box, only a non-null, enabled TemplateType node is tagged with
                // the select's name, "selTemplateSharingOptions".
                if (!ReferenceEquals(Model.TemplateType, null) && Model.TemplateType.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.TemplateType);
                    identifier.Name = "selTemplateSharingOptions";
                    Model.TemplateType.NodeId = identifier;
                }
                ViewData["selTemplateSharingOptions"] = _selTemplateSharingOptions;
            }               
        }
        /// <summary>
        /// Validation cell of row 3. Like the one in row 2, it is created without children.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell3",
                CssClass = "Validation",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3
                };
            }              
        }
        /// <summary>
        /// Second main-table row, holding only the button cell.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1);
            }              
        }
        /// <summary>
        /// Button cell whose single child is the div that contains the two buttons.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1ButtonsElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons);
            }              
        }
        /// <summary>
        /// The div carries the "FenlalioButtonLine" class and receives Cancel before Confirm. Each
        /// button is built by its initializer right before it is added.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1ButtonsElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons == null)
            {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons = new MVCViewDiv(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1_divButtons",
                CssClass = "FenlalioButtonLine",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons.ChildElements.Add(_btnCancel);
                InitializeConfirmElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons.ChildElements.Add(_btnConfirm);
            }              
        }
        /// <summary>
        /// Builds the Cancel button and its click trigger. The trigger makes an Ajax GET to the
        /// Cancel action of this area, with the form blocked during the call. ControllerName is the
        /// literal "DataSheetSaveAsTemplate", which equals CONTROLLER_NAME.
        /// </summary>
        public virtual void InitializeCancelElement()
        {
            if (_btnCancel == null)
            {
                var localSentenceValue = new StringValueWrapper("Cancel"); 
                _btnCancel = new MVCViewButton("BusinessLine.DataSheet.DataSheetSaveAsTemplate.btnCancel")
                {
                    Controller = this,
                    Id = "btnCancel",
                    HelpText = localSentenceValue,
                    Title = localSentenceValue,
                    Text = localSentenceValue
                };
                if (_btnCancel.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper textWrapper = _btnCancel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> valueWrapper in textWrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value.ToString() : string.Empty });
                    }
                    _btnCancel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                _btnCancel.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = "DataSheetSaveAsTemplate",
                    ActionName = "Cancel",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                    });
                ViewData["btnCancel"] = _btnCancel;
                // GetServiceActionConfiguration runs only after the button has been fully built
                // and stored in ViewData. It receives the service action name
                // "DataSheetSaveAsTemplate.Cancel".
                GetServiceActionConfiguration(new string[] { "DataSheetSaveAsTemplate.Cancel" }, _btnCancel);
            }              
        }
        /// <summary>
        /// Builds the Confirm button, which the form's Enter-key trigger also targets. On click it
        /// posts the form back over Ajax to this controller's Confirm action with the form blocked.
        /// BypassFormSubmit is false, so the form fields go with the request and reach Confirm as
        /// its FormCollection.
        /// </summary>
        public virtual void InitializeConfirmElement()
        {
            if (_btnConfirm == null)
            {
                var localSentenceValue = new StringValueWrapper("Confirm"); 
                _btnConfirm = new MVCViewButton("BusinessLine.DataSheet.DataSheetSaveAsTemplate.btnConfirm")
                {
                    Controller = this,
                    Id = "btnConfirm",
                    HelpText = localSentenceValue,
                    Title = localSentenceValue,
                    Text = localSentenceValue
                };
                if (_btnConfirm.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper textWrapper = _btnConfirm.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> valueWrapper in textWrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value.ToString() : string.Empty });
                    }
                    _btnConfirm.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                _btnConfirm.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Confirm",
                    UseAjax = true,
                    BlockForm = true
                });
                ViewData["btnConfirm"] = _btnConfirm;
                GetServiceActionConfiguration(new string[] { "DataSheetSaveAsTemplate.Confirm" }, _btnConfirm);
            }              
        }
        #endregion
         /// <summary>
         /// The base initialization runs first, then the form tree is built, and then
         /// OnAfterInitializeElements is called. That hook therefore always sees the complete tree
         /// and its ViewData entries.
         /// </summary>
         public override void InitializeElements()
         {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        #region PlaceHolders
        /// <summary>
        /// Only the Create perspective combined with the key "Title" yields text, "Create
        /// Template". That case also gives the passed element the sentence code
        /// "BusinessLine.DataSheet.DataSheetSaveAsTemplate.Create_Title" when an element is
        /// supplied. Every other key, the Default perspective and any perspective not listed return
        /// null.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            IValueWrapper<String> result = null;
            switch (Model.CurrentPerspective)
            {
	            case DataSheetSaveAsTemplatePerspectiveEnum.Create:
		            if(key == "Title"){
                        result = new StringValueWrapper("Create Template");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetSaveAsTemplate.Create_Title");
                        }
                    }
                break;
		        case DataSheetSaveAsTemplatePerspectiveEnum.Default:
                break;
            }
            return result;
        }
        /// <summary>
        /// Returns a wrapper around an empty string for Create and "Title", and null for every
        /// other combination. The fieldset uses it as its help text.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            IValueWrapper<String> result = null;
            switch (Model.CurrentPerspective)
            {
	            case DataSheetSaveAsTemplatePerspectiveEnum.Create:
		            if(key == "Title"){
                        result = new StringValueWrapper("");
                    }
                break;
		        case DataSheetSaveAsTemplatePerspectiveEnum.Default:
                break;
            }
            return result;
        }
        /// <summary>
        /// Follows the same rule as the help-text placeholder and supplies the fieldset's title: an
        /// empty-string wrapper for Create and "Title", and null otherwise.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            IValueWrapper<String> result = null;
            switch (Model.CurrentPerspective)
            {
	            case DataSheetSaveAsTemplatePerspectiveEnum.Create:
		            if(key == "Title"){
                        result = new StringValueWrapper("");
                    }
                break;
		        case DataSheetSaveAsTemplatePerspectiveEnum.Default:
                break;
            }
            return result;
        }
        #endregion
        /// <summary>
        /// Nulls every element field so that the next InitializeElements call rebuilds the whole
        /// tree from scratch. Entries already placed in ViewData are not removed here; they are
        /// replaced only when the elements are built again.
        /// </summary>
        protected virtual void CleanElements()
        {
            //Cleaning main form
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1 = null;
            _lblTemplateNameLabel = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2 = null;
            _txtTemplateName = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1 = null;
            _lblTemplateSharingOptionsLabel = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2 = null;
            _selTemplateSharingOptions = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1DivButtons = null;
            _btnCancel = null;
            _btnConfirm = null;
        }
        #region Values Defaulting
        /// <summary>
        /// Only CallBackAction gets a default: an unset value becomes false, while a bound true or
        /// false is kept. In Create this runs after ProcessCreateBoundArguments, so Create with
        /// callBackAction omitted first writes null and then turns it into false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.CallBackAction.HasValue)
            {
                Model.CallBackAction.Value = false;
            }
        }
        #endregion
        #region ModelAttributesInitialization
        protected override void InitializeModelAttributes()
        {
        }
        #endregion
        #region Confirm
        /// <summary>
        /// When model storage is off and no model exists yet, a fresh model is built before the
        /// posted fields are applied to it. UpdateValueNodes then writes frmData into the model's
        /// value nodes before validation runs.
        /// </summary>
        public ActionResult Confirm(FormCollection frmData)
        {
            if (ModelStorageEnabled == false && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            // Because of short-circuit evaluation, Validate is only called when IsValid is already
            // true.
            if (Model.IsValid && Model.Validate())
            {
                // The result starts as an EmptyResult. An Ajax request that fails the credit check
                // or the before-action hook therefore gets an empty response, with only the added
                // message.
                ActionResult result = new EmptyResult();
                if (HasCreditsToPerformAction("DataSheetSaveAsTemplate.Confirm"))
                {
                    if (ExecuteBeforeActionMetaAction("Confirm"))
                    {
                        result = ConfirmInternal(frmData);
                        ExecuteAfterActionMetaAction("Confirm");
                        // Credits are charged only after the after-action hook has run and
                        // IsActionSuccesful reports success. A ConfirmInternal result that counts
                        // as unsuccessful is still returned, but nothing is charged.
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetSaveAsTemplate.Confirm", "DataSheetSaveAsTemplate", "BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Confirm");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            result = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }

                return result;
            }
            // On a model that fails validation, Ajax callers get an empty result. Other callers
            // get the view re-rendered with the model and its posted values.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }
            InitializeElements();
            return View(ViewName, Model);
        }
        /// <summary>
        /// By default it rebuilds the elements and re-renders the same view with the updated model.
        /// A subclass can override it to return a different result after a valid, credited Confirm.
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        protected virtual void AddValidationNodesForConfirm()
        {
        }
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion
        #region Create

        /// <summary>
        /// Passes _currentPerspective through as it is, which here is null. Create, by contrast,
        /// substitutes the Default perspective when building the model.
        /// </summary>
        protected override DataSheetSaveAsTemplateModel CreateModel()
        {
            return new DataSheetSaveAsTemplateModel(DataSheetSaveAsTemplateInitActionEnum.Create, _currentPerspective);
        }
        /// <summary>
        /// The six query arguments are stored first because ProcessCreateBoundArguments reads them
        /// from fields. With model storage on, the model is built and prepared in a fixed order:
        /// instantiation hooks, attribute setup, bound arguments, defaults, then the context URL.
        /// That order lets the URL see the final values. With model storage off, none of these
        /// steps run here.
        /// </summary>
        [HttpGet]
        public ActionResult Create(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, bool? callBackAction, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType) 
        {
            _createDataContainerId = dataContainerId;
            _createDataSheetId = dataSheetId;
            _createDataSheetIdentifier = dataSheetIdentifier;
            _createCallBackAction = callBackAction;
            _createDataSheetType = dataSheetType;
            _createDocumentType = documentType;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Since _currentPerspective is never set, this always resolves to the Default
                // perspective. GetPageId then returns the Default page id for the model built
                // here.
                Model = new DataSheetSaveAsTemplateModel(DataSheetSaveAsTemplateInitActionEnum.Create, (DataSheetSaveAsTemplatePerspectiveEnum?)((_currentPerspective.HasValue) ? _currentPerspective.Value : DataSheetSaveAsTemplatePerspectiveEnum.Default));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // This uses the same credit gate and hook as Confirm and Cancel, with
            // "DataSheetSaveAsTemplate.Create" as the action. Credits are charged only when
            // IsActionSuccesful returns true after the after-action hook.
            if (HasCreditsToPerformAction("DataSheetSaveAsTemplate.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetSaveAsTemplate.Create", "DataSheetSaveAsTemplate", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// If InitModel leads to a redirect, an empty result is returned and no elements are built.
        /// Setting AvoidInitializingElements skips both the element tree and InitializeViewActions,
        /// yet the view is still returned with the model.
        /// </summary>
        protected virtual ActionResult CreateInternal(){
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// Copies every stored argument, nulls included, so an omitted argument clears that node.
        /// FillModel overwrites each of these nodes only when the service response carries a value
        /// for it. For example, a bound DataSheetId survives when the response's DataSheetId is
        /// null.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            Model.DataContainerId.Value = _createDataContainerId;
            Model.DataSheetId.Value = _createDataSheetId;
            Model.DataSheetIdentifier.Value = _createDataSheetIdentifier;
            Model.CallBackAction.Value = _createCallBackAction;
            Model.DataSheetType.Value = _createDataSheetType;
            Model.DocumentType.Value = _createDocumentType;
        }
        
        /// <summary>
        /// Rebuilds the Create URL from the model. It starts with "?Perspective=" and the current
        /// perspective, then adds one entry for each node that has a value. hasParameters starts
        /// false and is only ever set to false, so every added entry is preceded by '&amp;'. For
        /// example, with the Create perspective and only DataContainerId set, the result is
        /// "DataSheet/DataSheetSaveAsTemplate/Create?Perspective=Create&amp;DataContainerId="
        /// followed by the formatted node.
        /// </summary>
        protected virtual String GetCreateHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("DataSheet/DataSheetSaveAsTemplate/Create");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            var hasParameters = false;
            if (Model.DataContainerId.HasValue)
			{
				sb.Append(hasParameters ? '?' : '&');
				sb.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				hasParameters = false;
			}
            if (Model.DataSheetId.HasValue)
			{
				sb.Append(hasParameters ? '?' : '&');
				sb.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				hasParameters = false;
			}
            if (Model.DataSheetIdentifier.HasValue)
			{
				sb.Append(hasParameters ? '?' : '&');
				// Only DataSheetIdentifier and DocumentType are passed through UrlEncode. The
				// other nodes are formatted straight into the string with AppendFormat.
				sb.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetIdentifier)));
				hasParameters = false;
			}
            if (Model.CallBackAction.HasValue)
			{
				sb.Append(hasParameters ? '?' : '&');
				sb.AppendFormat("CallBackAction={0}", Model.CallBackAction);
				hasParameters = false;
			}
            if (Model.DataSheetType.HasValue)
			{
				sb.Append(hasParameters ? '?' : '&');
				sb.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				hasParameters = false;
			}
            if (Model.DocumentType.HasValue)
			{
				sb.Append(hasParameters ? '?' : '&');
				sb.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.DocumentType)));
				hasParameters = false;
			}
            return sb.ToString();
        }
        #endregion
        /// <summary>
        /// Returns null when there is no model or when the model was initialized by an action other
        /// than Create. Otherwise it returns the Create URL.
        /// </summary>
        protected override String GetHyperLink()
        {
            String hyperLink = null;
            if (Model != null)
            {
                if(Model.InitAction == DataSheetSaveAsTemplateInitActionEnum.Create){
			        hyperLink = GetCreateHyperLink();
                }
            }
            return hyperLink;
        }
        /// <summary>
        /// With no model, the Default page id is returned. A model in the Default or Create
        /// perspective gets that perspective's id, and any other perspective yields null.
        /// </summary>
        protected override String GetPageId()
        {
            String pageId = null;
            if (Model != null)
            {
	            if (Model.CurrentPerspective == DataSheetSaveAsTemplatePerspectiveEnum.Default)
                {
                    pageId = "10000586";
                }
                else if (Model.CurrentPerspective == DataSheetSaveAsTemplatePerspectiveEnum.Create)
                {
                    pageId = "10000595";
                }
            }
            else
            {
                pageId = "10000586";
            }
            return pageId;
        }

        /// <summary>
        /// Same mapping as GetPageId, with "data.sheet." in front of each id. Unlike GetPageId, a
        /// missing model gives null rather than the Default id.
        /// </summary>
        protected override String GetPackageId()
        {
            String packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetSaveAsTemplatePerspectiveEnum.Default)
                {
                    packageId = "data.sheet.10000586";
                }
                else if (Model.CurrentPerspective == DataSheetSaveAsTemplatePerspectiveEnum.Create)
                {
                    packageId = "data.sheet.10000595";
                }
            }
            return packageId;
        }

        /// <summary>
        /// Cancel prepares no model of its own. It goes straight to the credit gate and
        /// before-action hook and, if both pass, returns CancelInternal's result. On a failed
        /// check, non-Ajax requests get the view rebuilt with the current Model.
        /// </summary>
        [HttpGet]
        public ActionResult Cancel() {
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetSaveAsTemplate.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetSaveAsTemplate.Cancel", "DataSheetSaveAsTemplate", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else{
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the result of CloseModal, so a subclass that wants Cancel to do something else
        /// overrides this method rather than Cancel.
        /// </summary>
        protected virtual ActionResult CancelInternal() 
        {
		    return this.CloseModal();
        }
        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, which leaves the model as
        /// Create prepared it. Otherwise it builds a request carrying the current user context and
        /// lets FillInitModelRequestMessage complete it. It then calls
        /// InitDataSheetSaveAsTemplateModel on a client that the using block disposes before the
        /// response is applied.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitDataSheetSaveAsTemplateModelResponseMessage dataResponse = null;
                using (var dataClient = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    InitDataSheetSaveAsTemplateModelRequestMessage dataRequest = new InitDataSheetSaveAsTemplateModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(dataRequest);
	                dataResponse = dataClient.InitDataSheetSaveAsTemplateModel(dataRequest);
	            }
                // The model is filled only after the client has been disposed. If the service call
                // throws, neither FillModel nor the page-name assignment runs.
                FillModel(dataResponse);
	            // The page name comes from GetScreenLabelSentenceValue, called with this screen's
	            // code and the text "Save As Template". It is set after FillModel, so
	            // OnAfterFillModel runs before the page name is assigned.
	            Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Save As Template"));
	        }
        }
        /// <summary>
        /// Each response field is copied only when it carries a value; lists are copied only when
        /// they are non-null and non-empty. An absent field therefore leaves the existing node
        /// value, such as a bound Create argument, untouched. Each copied value also becomes the
        /// node's OriginalValue, which makes the loaded state the baseline for later comparison.
        /// </summary>
        protected virtual void FillModel(InitDataSheetSaveAsTemplateModelResponseMessage resp) {
            if (resp.TemplateName != null)
            {
                Model.TemplateName.Value = resp.TemplateName;
                Model.TemplateName.OriginalValue = Model.TemplateName.Value;
            }
            if (resp.TemplateType.HasValue)
            {
                Model.TemplateType.Value = resp.TemplateType;
                Model.TemplateType.OriginalValue = Model.TemplateType.Value;
            }
            if (resp.SelectedTemplateSourceType.HasValue)
            {
                Model.SelectedTemplateSourceType.Value = resp.SelectedTemplateSourceType;
                Model.SelectedTemplateSourceType.OriginalValue = Model.SelectedTemplateSourceType.Value;
            }
            if (resp.TemplateTypes != null && resp.TemplateTypes.Count > 0)
            {
                // The list is passed to DataSheetModelsAdapter.Transform together with the model's
                // current list, and the result replaces the node's value. That result also becomes
                // the original value.
                Model.TemplateTypes.Value = DataSheetModelsAdapter.Transform(Model.TemplateTypes.Value, resp.TemplateTypes);
                Model.TemplateTypes.OriginalValue = Model.TemplateTypes.Value;
            }
            if (resp.TemplateSourceTypes != null && resp.TemplateSourceTypes.Count > 0)
            {
                Model.TemplateSourceTypes.Value = DataSheetModelsAdapter.Transform(Model.TemplateSourceTypes.Value, resp.TemplateSourceTypes);
                Model.TemplateSourceTypes.OriginalValue = Model.TemplateSourceTypes.Value;
            }
            if (resp.CallBackAction.HasValue)
            {
                Model.CallBackAction.Value = resp.CallBackAction;
                Model.CallBackAction.OriginalValue = Model.CallBackAction.Value;
            }
            if (resp.DataSheetType.HasValue)
            {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }
            if (resp.DocumentType.HasValue)
            {
                Model.DocumentType.Value = resp.DocumentType;
                Model.DocumentType.OriginalValue = Model.DocumentType.Value;
            }
            if (resp.DataSheetId != null)
            {
                Model.DataSheetId.Value = resp.DataSheetId;
                Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
            }
            if (resp.DataSheetIdentifier != null)
            {
                Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
            }
            if (resp.DataContainerId != null)
            {
                Model.DataContainerId.Value = resp.DataContainerId;
                Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
            }
            // Called after every field has been applied, so an override sees the fully loaded
            // model.
            OnAfterFillModel();
        }
        /// <summary>
        /// Only the Create init action sets ControllerInitActionName, to "Create". For any other
        /// init action, the request is sent with that property left as its constructor set it.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitDataSheetSaveAsTemplateModelRequestMessage req) {
            if (Model.InitAction == DataSheetSaveAsTemplateInitActionEnum.Create)
            {
                req.ControllerInitActionName = DataSheetSaveAsTemplateInitActionEnum.Create.ToString();
            }
        }
    }}
