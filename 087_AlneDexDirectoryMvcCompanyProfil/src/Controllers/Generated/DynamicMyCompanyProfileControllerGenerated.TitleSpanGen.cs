/*
 * Builds part of a company profile page's trust badge area as a tree of view elements. Every
 * Initialize method creates its element only while the backing field is null, so calling it again
 * leaves the existing element untouched. Container methods call the child initializers and append
 * each child to their own collection. A child's ParentElement is read from the parent's field when
 * the child is constructed, so the parent must already be assigned. Row 1 holds two title spans, a
 * line break and an image cell that spans two rows; row 2 holds a cell with the issue and expiry
 * labels and date boxes.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.IO;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Xml.Serialization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;   
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections; 
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Services.Contracts;



using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
{


        /// <summary>
        /// Builds the first bold title span under row 1, cell 1. When the span's Text is a format
        /// wrapper, it also writes that wrapper's values into a data attribute.
        /// </summary>
        public virtual void InitializeTitleSpanGenElement()
        {

            
            // This guard makes the method idempotent: after the first call the same span instance
            // is reused, and its properties and attributes are not rebuilt.
            if(_spnTitleSpanGen == null){ 
                
                //Text value wrapper
                var genStringValue_72612243 = new StringValueWrapper("This is a FENLALIO Trust Company.");
                

                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, the
                // help and the visible text all show the same sentence. ParentElement takes
                // whatever the cell 1 field holds at this moment.
                _spnTitleSpanGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnTitleSpanGen")
                         {
                             Controller = this,
                             Id = "spnTitleSpanGen",
                             CssClass = @"Bold",
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1,
                             HelpText = genStringValue_72612243,
                             Title = genStringValue_72612243,
                             Text = genStringValue_72612243,
                         };
                
                //Add context attributes
                if (_spnTitleSpanGen.Text is StringFormatValueWrapper) {
                    // Collects one entry per format value. Each entry has an empty dataFormat and
                    // the value's text.
                    var options = new List<object>();

                    var val = _spnTitleSpanGen.Text as StringFormatValueWrapper;

                    // Example: values "A" and an unset wrapper give
                    // [{dataFormat:"",dataValue:"A"},{dataFormat:"",dataValue:""}]. HasValue false
                    // maps to an empty string, not null.
                    foreach (var expr in val.Values)
                    {
                        options.Add(new {dataFormat = string.Empty, dataValue = (expr as IValueWrapper<string>).HasValue ? (expr as IValueWrapper<string>).Value : string.Empty });                        
                    }
                    
                    // The list is stored as JSON in data-sentencevalues. SerializeToHtmlAttribute
                    // prepares it for use as an HTML attribute value.
                    _spnTitleSpanGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(options);
                }
            }
        }
        /// <summary>
        /// Creates the line break that sits in row 1, cell 1 of the trust table.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1Cell1Br1Element() {

            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1BrkBr1 == null){ 
                // The break gets only an Id and a parent. It has no text or attributes of its own.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1BrkBr1 = new MVCViewBreakline(null)
                         {
                             Controller = this,
                             Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow1_tdCell1_brkBr1",
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1,
                         };

            }
        }
        /// <summary>
        /// Builds the second title span in row 1, cell 1. It is built the same way as the first
        /// span, but without the Bold CSS class.
        /// </summary>
        public virtual void InitializeTitleSpan2GenElement()
        {

            
            if(_spnTitleSpan2Gen == null){ 
                
                //Text value wrapper
                var genStringValue_1483220029 = new StringValueWrapper("Data shown in the Company Profile is certified.");
                

                // As with the first span, a single wrapper feeds HelpText, Title and Text. The
                // span is parented to row 1, cell 1.
                _spnTitleSpan2Gen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnTitleSpan2Gen")
                         {
                             Controller = this,
                             Id = "spnTitleSpan2Gen",
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1,
                             HelpText = genStringValue_1483220029,
                             Title = genStringValue_1483220029,
                             Text = genStringValue_1483220029,
                         };
                
                //Add context attributes
                if (_spnTitleSpan2Gen.Text is StringFormatValueWrapper) {
                    // The same data-sentencevalues handling as in the first span. It applies only
                    // when Text is a format wrapper.
                    var options = new List<object>();

                    var val = _spnTitleSpan2Gen.Text as StringFormatValueWrapper;

                    // Each format value becomes one object. Unset values become empty strings.
                    foreach (var expr in val.Values)
                    {
                        options.Add(new {dataFormat = string.Empty, dataValue = (expr as IValueWrapper<string>).HasValue ? (expr as IValueWrapper<string>).Value : string.Empty });                        
                    }
                    
                    // Writes the serialized list into the span's attribute collection, replacing
                    // any earlier value under that key.
                    _spnTitleSpan2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(options);
                }
            }
        }
        /// <summary>
        /// Builds the row 1 cell that holds the badge image. The cell spans two rows, so the image
        /// stays beside both the title cell and the row 2 date cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1ImageCellElement() {

            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell == null){ 
                // The parent is row 1 of the trust table, so that row's field must already be set
                // before this runs.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell = new MVCViewTableCell(null)
                         {
                             Controller = this,
                             Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow1_tdImageCell",
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1,
                             RowSpan = new IntValueWrapper(2),
                         };
                // Adds a centering style through AddAttributes, keyed by a wrapped attribute name.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell.AddAttributes[new StringValueWrapper("Style")] = new StringValueWrapper("text-align: center");
                // The child collection is created only inside the null guard. The image is
                // therefore added once per cell instance.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The image is initialized after the cell field is assigned, so the image's
				// ParentElement resolves to this cell rather than null.
				InitializeFenlalioTrustImageGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell.ChildElements.Add(_imgFenlalioTrustImageGen);
                // RowSpan is assigned a second time with the same value of 2 that the initializer
                // already gave it.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell.RowSpan = new IntValueWrapper(2);
            }
        }
        /// <summary>
        /// Builds the clickable badge image in the image cell. Its source points to a content
        /// image, and a click action is attached to it.
        /// </summary>
        public virtual void InitializeFenlalioTrustImageGenElement()
        {

            
            // The image and its click trigger are created once. Repeated calls do not add
            // duplicate OnClick triggers.
            if(_imgFenlalioTrustImageGen == null){ 
                
                //Text value wrapper
                var genStringValue_1521835119 = new StringValueWrapper("Fenlalio Trust");
                

                // TabIndex -1 takes the image out of keyboard tab order, and HtmlEncodeText is on.
                // The Source URL is built with GenerateContentUrl from a path relative to the
                // content folder.
                _imgFenlalioTrustImageGen = new MVCViewImage("Directory.CompanyProfiles.DynamicMyCompanyProfile.imgFenlalioTrustImageGenAlt")
                         {
                             Controller = this,
                             Id = "imgFenlalioTrustImageGen",
                             Alt = new StringValueWrapper("Fenlalio Trust"),
                             TabIndex = -1,
                             AccessKey = null,
                             ContentEditable = false,
                             Dir = null,
                             ToolTipId = null,
                             ToolTipTitle = null,
                             HtmlEncodeText = true,
                             Style = null,
                             HasFocus = false,
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell,
                             GeneratedFromWizard = false,
                             HelpText = genStringValue_1521835119,
                             Title = genStringValue_1521835119,
                             Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\fenlalio_trust.png")),
                         };
                // Clicking the badge posts to DownloadFenlalioTrustDocument over Ajax with the
                // form blocked, so the user cannot submit or click again until the call returns.
                _imgFenlalioTrustImageGen.OnClick.Add(new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "DownloadFenlalioTrustDocument", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post});
                // This is called after the click trigger is added, so it receives the image with
                // its trigger already attached, together with the action key.
                GetServiceActionConfiguration(new[]{"DynamicMyCompanyProfile.DownloadFenlalioTrustDocument"}, _imgFenlalioTrustImageGen);
            }
        }
        /// <summary>
        /// Builds row 2 of the trust table and its single cell. Row 1's image cell spans into this
        /// row, so only one cell is needed here.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow2Element() {

            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2 == null){ 
                // The parent is the trust table itself, read from its field at this point.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2 = new MVCViewTableRow(null)
                         {
                             Controller = this,
                             Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow2",
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable,
                         };
                // A fresh cell collection is made once. The cell is then initialized before it is
                // added, so its ParentElement points at this row.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow2Cell2Element();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2);
            }
        }
        /// <summary>
        /// Builds the 270px-wide cell that holds the issue and expiry information.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow2Cell2Element() {

            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2 == null){ 
                // The Width uses a WebControls Unit parsed from a pixel string.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2 = new MVCViewTableCell(null)
                         {
                             Controller = this,
                             Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow2_tdCell2",
                             Width = new System.Web.UI.WebControls.Unit("270px"),
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2,
                         };
                // The children are added in this sequence: issued label, issue date box, line
                // break, second label, expiry date box. Each one is initialized first so that its
                // field is non-null when it is added.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeInfoSpanGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2.ChildElements.Add(_spnInfoSpanGen);
				InitializeIssueDateGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2.ChildElements.Add(_dtbIssueDateGen);
				InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow2Cell2Br1Element();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2BrkBr1);
				InitializeInfoSpan2GenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2.ChildElements.Add(_spnInfoSpan2Gen);
				InitializeExpireDateGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2.ChildElements.Add(_dtbExpireDateGen);
            }
        }
        /// <summary>
        /// Builds the "Issued In: " label span that comes before the issue date box.
        /// </summary>
        public virtual void InitializeInfoSpanGenElement()
        {

            
            if(_spnInfoSpanGen == null){ 
                
                //Text value wrapper
                var genStringValue_4205836699 = new StringValueWrapper("Issued In: ");
                

                // The label is parented to row 2, cell 2. Its single wrapper serves as HelpText,
                // Title and Text.
                _spnInfoSpanGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnInfoSpanGen")
                         {
                             Controller = this,
                             Id = "spnInfoSpanGen",
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2,
                             HelpText = genStringValue_4205836699,
                             Title = genStringValue_4205836699,
                             Text = genStringValue_4205836699,
                         };
                
                //Add context attributes
                if (_spnInfoSpanGen.Text is StringFormatValueWrapper) {
                    // The format-value handling matches the title spans and produces the same JSON
                    // shape.
                    var options = new List<object>();

                    var val = _spnInfoSpanGen.Text as StringFormatValueWrapper;

                    // Each value yields an object with an empty dataFormat and its text, or an
                    // empty string if it is unset.
                    foreach (var expr in val.Values)
                    {
                        options.Add(new {dataFormat = string.Empty, dataValue = (expr as IValueWrapper<string>).HasValue ? (expr as IValueWrapper<string>).Value : string.Empty });                        
                    }
                    
                    // Stores the JSON list on the label under data-sentencevalues.
                    _spnInfoSpanGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(options);
                }
            }
        }
        /// <summary>
        /// Builds a disabled date box bound to the model's FenlalioTrustStartDate, and registers a
        /// node identifier on that model property when it is present and enabled.
        /// </summary>
        public virtual void InitializeIssueDateGenElement()
        {

                // Both locals are declared outside the guard but assigned only inside it. They are
                // not read on later calls, when the box already exists.
                StringValueWrapper emptyStringValueWrapper_71;
                MVCViewElementNodeIdentifier mvcViewElementNodeIdentifier_72;
                
            if(_dtbIssueDateGen == null){ 
                
                //Text value wrapper
                emptyStringValueWrapper_71 = new StringValueWrapper("");
                

                // Value takes the model property as it is now. ValueNode is a lambda, so it reads
                // Model.FenlalioTrustStartDate each time it is invoked. IsEnabled false renders
                // the box read-only.
                _dtbIssueDateGen = new MVCViewDateBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtbIssueDateGen")
                         {
                             Controller = this,
                             Id = "dtbIssueDateGen",
                             Name = "dtbIssueDateGen",
                             ValueNode = () => Model.FenlalioTrustStartDate,
                             IsEnabled = false,
                             ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2,
                             HelpText = emptyStringValueWrapper_71,
                             Title = emptyStringValueWrapper_71,
                             Value = Model.FenlalioTrustStartDate,
                         };
                
                //Model add actions
                if(!object.ReferenceEquals(Model.FenlalioTrustStartDate, null) && Model.FenlalioTrustStartDate.IsEnabled)
                {
                    // This runs only when the start date property is not null and reports
                    // IsEnabled. A null property skips it, so no NodeId is attached.
                    mvcViewElementNodeIdentifier_72 = new MVCViewElementNodeIdentifier(Model.FenlalioTrustStartDate);
                    // The node is named with a "_txt" suffix on the box's own Id, which separates
                    // it from the element Id "dtbIssueDateGen".
                    mvcViewElementNodeIdentifier_72.Name = "dtbIssueDateGen_txt";
                    // Assigning the identifier to the model property links that model node back to
                    // this date box.
                    Model.FenlalioTrustStartDate.NodeId = mvcViewElementNodeIdentifier_72;
                }
            }
        }
}
}
