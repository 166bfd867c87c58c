/*
 * Builds the tree of view elements for a communication delivery report screen, inside an abstract
 * partial MVC controller whose model is CommunicationDeliveryReportModel. Each Initialize method
 * works lazily: if its field is still null it creates the element, sets Controller and
 * ParentElement, gives it an empty child or cell collection, calls the initializers for its
 * children and appends them in order. Calling InitializeMainFormElement starts the cascade through
 * the content table, rows, cells, label and text box, and then publishes the form in ViewData.
 * Because every child reads its parent's field for ParentElement, a parent must be assigned before
 * its child initializer runs.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Mvc;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
  public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<CommunicationDeliveryReportModel>
  {
    /// <summary>
    /// The AreaName, ControllerName and ViewName overrides below return these constants unchanged.
    /// </summary>
    private const string AREA_NAME = "Communication";
    private const string CONTROLLER_NAME = "CommunicationDeliveryReport";
    private const string VIEW_NAME = "CommunicationDeliveryReport";

    #region Public Properties
    public override string ReleaseName
    {
      get { return "ManagementConsole"; }
    }

    public override string AreaName
    {
      get { return AREA_NAME; }
    }

    public override string ControllerName
    {
      get { return CONTROLLER_NAME; }
    }

    public override string ViewName
    {
      get { return VIEW_NAME; }
    }

    /// <summary>
    /// The label below uses this same screen code as the prefix of its key, and it is also the
    /// value registered in IncludedScreenCodes.
    /// </summary>
    public override string ScreenCode
    {
      get { return "ManagementConsole.Communication.CommunicationDeliveryReport"; }
    }
    #endregion

    #region Default Perspective
    private CommunicationDeliveryReportPerspectiveEnum? _currentPerspective;
    #endregion

    #region Properties
    /// <summary>
    /// Nodes of the view tree stay null until their Initialize method runs. Each name follows the
    /// element Id path, so _tdC1TblSWOwnerTableTrRow0TdCell2 is the field cell with Id
    /// "tdC1_tblSWOwnerTable_trRow0_tdCell2". They are protected so that derived controllers can
    /// reach or pre-set them, and a pre-set field makes its initializer skip creating the element.
    /// </summary>
    protected MVCViewForm _frmMainForm;
    protected MVCViewTable _tblContent;
    protected MVCViewTableRow _trR1;
    protected MVCViewTableCell _tdC1;
    protected MVCViewTable _tdC1TblSWOwnerTable;
    protected MVCViewTableRow _tdC1TblSWOwnerTableTrRow0;
    protected MVCViewTableCell _tdC1TblSWOwnerTableTrRow0TdCell1;
    protected MVCViewLabel _lblOwnerCompanyLabel;
    protected MVCViewTableCell _tdC1TblSWOwnerTableTrRow0TdCell2;
    protected MVCViewTextBox _txtOwnerCompany;
    protected MVCViewTableCell _tdC1TblSWOwnerTableTrRow0TdCell3;
    protected MVCViewTableRow _trR2;
    protected MVCViewTableCell _tdC2;
    protected MVCViewFieldSet _tdC2FdsSW1FieldSet;
    protected MVCViewTable _tdC2FdsSW1FieldSetTblSW1Table;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow0;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1;
    protected MVCViewLabel _lblSenderTypeLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2;
    protected MVCViewTextBox _txtSenderType;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow1;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1;
    protected MVCViewLabel _lblSenderStateLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2;
    protected MVCViewTextBox _txtSenderState;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow2;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1;
    protected MVCViewLabel _lblSenderRetryCounterLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2;
    protected MVCViewTextBox _txtSenderRetryCounter;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow3;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1;
    protected MVCViewLabel _lblSenderLastErrorMessageLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2;
    protected MVCViewTextBox _txtSenderLastErrorMessage;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow4;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1;
    protected MVCViewDiv _divDiv1;
    protected MVCViewGrid _grdReceivers;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow5;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1;
    protected MVCViewLabel _lblMessageContentLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2;
    protected MVCViewTextArea _txaMessageContent;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow6;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1;
    protected MVCViewLabel _lblContentTypeLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2;
    protected MVCViewTextBox _txtContentType;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3;
    protected MVCViewTableRow _tdC2FdsSW1FieldSetTblSW1TableTrRow7;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1;
    protected MVCViewLabel _lblContentClassNameLabel;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2;
    protected MVCViewTextBox _txtContentClassName;
    protected MVCViewTableCell _tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell3;
    protected MVCViewTableRow _trR3;
    protected MVCViewTableCell _tdC3;
    protected MVCViewButton _btnClose;
    #endregion

    #region View Data Properties
    /// <summary>
    /// Plain backing field with no validation, so null is kept as it is.
    /// </summary>
    private long? _indexId;
    public long? IndexId
    {
      get { return this._indexId; }
      set { this._indexId = value; }
    }

    private long? _indexNodeId;
    public long? IndexNodeId
    {
      get { return this._indexNodeId; }
      set { this._indexNodeId = value; }
    }
    #endregion

    #region BreadCrumb Screen Codes 
    /// <summary>
    /// Created on first request by BreadCrumbAvailabledScreenCodes and kept for the life of this
    /// controller instance.
    /// </summary>
    private List<string> availableScreenCodes;
    #endregion

    #region BreadCrumb Screen Codes Method
    /// <summary>
    /// Returns the same list instance on every call and creates an empty one the first time.
    /// Anything a caller adds to the returned list is therefore visible to later callers.
    /// </summary>
    public override List<string> BreadCrumbAvailabledScreenCodes()
    {
      if (availableScreenCodes == null)
      {
        availableScreenCodes = new List<string>();
      } // if
      return availableScreenCodes;
    } //BreadCrumbAvailabledScreenCodes
    #endregion

    #region Initialize ViewElements

    /// <summary>
    /// Entry point of the cascade. The ViewData entry "frmMainForm" is written only when the form
    /// is first created, so a second call neither rebuilds the tree nor writes ViewData again.
    /// </summary>
    public virtual void InitializeMainFormElement()
    {
      if (_frmMainForm == null)
      {
        _frmMainForm = new MVCViewForm(null)
        {
          Controller = this,

          Id = "frmMainForm",
        };
        _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // _frmMainForm is already assigned at this point, so the content table gets the form as
        // its ParentElement. If InitializeContentElement ran first on its own, the table would
        // keep a null parent, because this method later finds _tblContent non-null and does not
        // rebuild it.
        InitializeContentElement();
        _frmMainForm.ChildElements.Add(_tblContent);

        base.ViewData["frmMainForm"] = _frmMainForm;
      }
    }

    /// <summary>
    /// Adds the rows in the fixed order R1, R2, R3, and that order is the order of the form's
    /// children. R1 holds the owner company section.
    /// </summary>
    public virtual void InitializeContentElement()
    {
      if (_tblContent == null)
      {
        _tblContent = new MVCViewTable(null)
        {
          Controller = this,

          Id = "tblContent",
          ParentElement = _frmMainForm,
        };
        _tblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeR1Element();
        _tblContent.ChildElements.Add(_trR1);

        InitializeR2Element();
        _tblContent.ChildElements.Add(_trR2);

        InitializeR3Element();
        _tblContent.ChildElements.Add(_trR3);
      }
    }

    /// <summary>
    /// Rows keep their children in Cells, an MVCViewTableCellCollection, instead of ChildElements
    /// as tables and cells do.
    /// </summary>
    public virtual void InitializeR1Element()
    {
      if (_trR1 == null)
      {
        _trR1 = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = "trR1",
          ParentElement = _tblContent,
        };
        _trR1.Cells = new MVCViewTableCellCollection();

        InitializeC1Element();
        _trR1.Cells.Add(_tdC1);
      }
    }

    public virtual void InitializeC1Element()
    {
      if (_tdC1 == null)
      {
        _tdC1 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "tdC1",
          ParentElement = _trR1,
        };
        _tdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeC1SWOwnerTableElement();
        _tdC1.ChildElements.Add(_tdC1TblSWOwnerTable);
      }
    }

    public virtual void InitializeC1SWOwnerTableElement()
    {
      if (_tdC1TblSWOwnerTable == null)
      {
        // The "Form" CSS class sets this owner table apart. Its cells get "Label" or "Field"
        // classes by column.
        _tdC1TblSWOwnerTable = new MVCViewTable(null)
        {
          Controller = this,
          Id = "tdC1_tblSWOwnerTable",
          CssClass = "Form",
          ParentElement = _tdC1,
        };
        _tdC1TblSWOwnerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeC1SWOwnerTableRow0Element();
        _tdC1TblSWOwnerTable.ChildElements.Add(_tdC1TblSWOwnerTableTrRow0);
      }
    }

    /// <summary>
    /// The row is built as three cells: a label cell, a field cell and a third cell. They are
    /// appended in that order, so cell index matches the number in the Id.
    /// </summary>
    public virtual void InitializeC1SWOwnerTableRow0Element()
    {
      if (_tdC1TblSWOwnerTableTrRow0 == null)
      {
        _tdC1TblSWOwnerTableTrRow0 = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = "tdC1_tblSWOwnerTable_trRow0",
          ParentElement = _tdC1TblSWOwnerTable,
        };
        _tdC1TblSWOwnerTableTrRow0.Cells = new MVCViewTableCellCollection();

        InitializeC1SWOwnerTableRow0Cell1Element();
        _tdC1TblSWOwnerTableTrRow0.Cells.Add(_tdC1TblSWOwnerTableTrRow0TdCell1);

        InitializeC1SWOwnerTableRow0Cell2Element();
        _tdC1TblSWOwnerTableTrRow0.Cells.Add(_tdC1TblSWOwnerTableTrRow0TdCell2);

        InitializeC1SWOwnerTableRow0Cell3Element();
        _tdC1TblSWOwnerTableTrRow0.Cells.Add(_tdC1TblSWOwnerTableTrRow0TdCell3);
      }
    }

    public virtual void InitializeC1SWOwnerTableRow0Cell1Element()
    {
      if (_tdC1TblSWOwnerTableTrRow0TdCell1 == null)
      {
        // The first column gets the "Label" class and holds only the owner company label.
        _tdC1TblSWOwnerTableTrRow0TdCell1 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "tdC1_tblSWOwnerTable_trRow0_tdCell1",
          CssClass = "Label",
          ParentElement = _tdC1TblSWOwnerTableTrRow0,
        };
        _tdC1TblSWOwnerTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeOwnerCompanyLabelElement();
        _tdC1TblSWOwnerTableTrRow0TdCell1.ChildElements.Add(_lblOwnerCompanyLabel);
      }
    }

    public virtual void InitializeOwnerCompanyLabelElement()
    {
      if (_lblOwnerCompanyLabel == null)
      {
        // Registers this screen's code before the label keyed by it is created. The call sits
        // inside the null check, so it runs once per controller instance through this path.
        IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");

        // The key is the screen code plus ".txtOwnerCompany", so it points at the text box rather
        // than at the label's own Id.
        _lblOwnerCompanyLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtOwnerCompany")
        {
          Controller = this,

          Id = "lblOwnerCompanyLabel",
          ParentElement = _tdC1TblSWOwnerTableTrRow0TdCell1,
        };
        // Links the label to its input by the text box Id, not by an object reference, so this
        // line does not need the text box to exist yet.
        _lblOwnerCompanyLabel.AssociatedElementId = "txtOwnerCompany";

        // Sets fixed default text. Any other label text depends on the library's handling of the
        // key above.
        _lblOwnerCompanyLabel.Text = new StringValueWrapper("Owner Company");

        // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an object
        // with an empty PlaceHolder and the wrapped value, or "" when HasValue is false. For
        // example, values "A" and an empty wrapper serialize to
        // [{PlaceHolder:"",Value:"A"},{PlaceHolder:"",Value:""}] in data-sentencevalues.
        if (_lblOwnerCompanyLabel.Text is StringFormatValueWrapper)
        {
          List<object> sentenceValues = new List<object>();
          var stringFormatValueWrapper = _lblOwnerCompanyLabel.Text as StringFormatValueWrapper;
          foreach (var stringValueWrapper in stringFormatValueWrapper.Values)
          {
            sentenceValues.Add(new { PlaceHolder = "", Value = (stringValueWrapper.HasValue ? stringValueWrapper.Value : "") });
          }

          _lblOwnerCompanyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        }
      }
    }

    /// <summary>
    /// The second column gets the "Field" class and holds the owner company text box. Its Id
    /// "txtOwnerCompany" is the one the label refers to.
    /// </summary>
    public virtual void InitializeC1SWOwnerTableRow0Cell2Element()
    {
      if (_tdC1TblSWOwnerTableTrRow0TdCell2 == null)
      {
        _tdC1TblSWOwnerTableTrRow0TdCell2 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "tdC1_tblSWOwnerTable_trRow0_tdCell2",
          CssClass = "Field",
          ParentElement = _tdC1TblSWOwnerTableTrRow0,
        };
        _tdC1TblSWOwnerTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeOwnerCompanyElement();
        _tdC1TblSWOwnerTableTrRow0TdCell2.ChildElements.Add(_txtOwnerCompany);
      }
    }
    #endregion
  }
}
