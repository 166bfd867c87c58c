/*
 * Serves the screen where a user picks attestation periods, either as ad hoc years typed into
 * repeated rows or as a year fraction chosen from a dropdown, next to a read-only document
 * template name. The Create and Update GET actions store their arguments in fields, build the
 * model and call the tendering service; FillModel then copies the response into the model's value
 * nodes. InitializeElements builds a tree of view elements bound to those nodes, building each
 * element once and keeping it in a field until CleanElements clears them. The Confirm button runs
 * a client script that copies the repeater rows into a hidden field, then posts to SavePeriods,
 * which binds the form data and renders the view again. Each public action goes through the same
 * credit check and the same before and after meta-action calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;





using AlneDex.Services.Community.Contracts.Administrativedocuments;





using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.Mvc.Marketplace.Common.Models;












namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
/// <summary>
/// Abstract base for the screen's controller, typed on SelectPeriodForAttestationModel so that
/// Model, ViewData and the action helpers of ContractsManagementControllerBase work on this
/// screen's model.
/// </summary>
public abstract class SelectPeriodForAttestationControllerGenerated : ContractsManagementControllerBase<SelectPeriodForAttestationModel>
{
    /// <summary>
    /// Used by AreaName and by the Cancel button's trigger, so both point at the same area.
    /// </summary>
    private const string AREA_NAME = @"Tendering";
    private const string CONTROLLER_NAME = @"SelectPeriodForAttestation";
    
    private const string VIEW_NAME = @"SelectPeriodForAttestation";
    

    /// <summary>
    /// When this has a value, Create and Update use it in place of their own default perspective,
    /// and CreateModel passes it to the model constructor.
    /// </summary>
    private SelectPeriodForAttestationPerspectiveEnum? _currentPerspective;
    
    


    /// <summary>
    /// Passed together with _currentPerspective to the model constructor in CreateModel.
    /// </summary>
    private SelectPeriodForAttestationInitActionEnum? _currentInitAction;

    /// <summary>
    /// Backing list for BreadCrumbAvailabledScreenCodes; stays null until that method is first
    /// called.
    /// </summary>
    private List<string> availableScreenCodes;





















    public override string ReleaseName
    {
        get
        {
            return "ContractsManagement";
        }
    }

    public override string  AreaName
    {
        get
        {
            return AREA_NAME;
        }
    }

    public override string  ControllerName
    {
        get
        {
            return "SelectPeriodForAttestation";
        }
    }

    public override string ViewName
    {
        get
        {
            return "SelectPeriodForAttestation";
        }
    }

    public override string ScreenCode
    {
        get { return "ContractsManagement.Tendering.SelectPeriodForAttestation"; }
    }

    /// <summary>
    /// Builds the list on the first call and returns that same instance afterwards, so any codes a
    /// caller adds stay for the life of this controller. The list starts empty, because nothing
    /// here fills it.
    /// </summary>
    public override List<string> BreadCrumbAvailabledScreenCodes()
    {
        if (availableScreenCodes == null)
        {
            availableScreenCodes = new List<string>();
        }
        return availableScreenCodes;
    }

    /// <summary>
    /// Returns true, which tells the base controller to skip its access validation for this screen.
    /// </summary>
    protected override bool DisableAccessValidation()
    {
        return true;
    }

    #region Elements

    /// <summary>
    /// Each element field holds one node of the view tree. Null means the node is not built yet.
    /// The matching Initialize method fills it on first use, and CleanElements sets every field
    /// back to null.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;    

    /// <summary>
    /// Hidden input bound to Model.AdhocPeriodList; the Confirm button's script writes the
    /// repeater's values into it before the form is posted.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnHiddenAdhocPeriodList;

    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divMainContainer;    

    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divDocumentTemplateNameContainer;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentTemplateNameLabel;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDocumentTemplateName;

    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divRepeaterPeriodContainer;
    
    /// <summary>
    /// Repeater that produces one row of controls for each child node of Model.AdhocPeriodRepeater.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptRepeaterAdhocPeriod;

    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divYearFractionContainer;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblYearFractionTable;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblYearFractionTableTrRowYearFraction;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblYearFractionTableTrRowYearFractionTdCell1;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnYearFractionGen;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblYearFractionTableTrRowYearFractionTdCell2;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selPeriodicityYearFractionP2Gen;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblYearFractionTableTrRowYearFractionTdCell3;

    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divMainContainerDivButtons;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCloseGen;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSaveGen;

    /// <summary>
    /// Builds the root form only when it does not exist yet, so repeated calls reuse the same tree.
    /// Children are added in this order: the hidden field, then the main container.
    /// </summary>
    public virtual void InitializeMainFormElement()
    {
        if (_frmMainForm == null)
        {
            _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null)
            {
                Controller = this,
                
                Id = @"frmMainForm"
            };
            // The child collection has to exist before any child is added, because the Add calls
            // below would have nothing to add to.
            _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // _frmMainForm is already assigned at this point; the hidden field and the main
            // container read it as their ParentElement, so calling their initializers before the
            // form exists would leave them with a null parent.
            InitializeHiddenAdhocPeriodListElement();
            _frmMainForm.ChildElements.Add(_hdnHiddenAdhocPeriodList);
            InitializeMainContainerElement();
            _frmMainForm.ChildElements.Add(_divMainContainer);
            // Stores the root under the key "frmMainForm" so the view can fetch the whole tree
            // from ViewData.
            ViewData["frmMainForm"] = this._frmMainForm;

            
            // Adds a key-press trigger to the form that targets the Confirm button's id, as
            // resolved by GetId, which links the form's key handling to that button.
            _frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSaveGen")));
        }
    }
    
    
    /// <summary>
    /// The ValueNode lambda reads Model.AdhocPeriodList each time it is evaluated. Value, in
    /// contrast, takes the node that is present at build time, so if the model's node is swapped
    /// after this point the two no longer match.
    /// </summary>
    public virtual void InitializeHiddenAdhocPeriodListElement()
    {
    	if (_hdnHiddenAdhocPeriodList == null)
        {
        	_hdnHiddenAdhocPeriodList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null)
            {
                Controller = this,
                
                Id = @"hdnHiddenAdhocPeriodList",
                
                Name = @"hdnHiddenAdhocPeriodList",
                
                ValueNode = () => Model.AdhocPeriodList,
    
                ParentElement = _frmMainForm
    			,
    			
    			
    			
    			
    			
    			Value = Model.AdhocPeriodList
    			
    			
    			};

            
            // Only a node that exists and is enabled gets an identifier carrying the element's
            // name. A null or disabled node is left without one.
            if(!ReferenceEquals(Model.AdhocPeriodList, null) && Model.AdhocPeriodList.IsEnabled)
            {
            	MVCViewElementNodeIdentifier hdnHiddenAdhocPeriodListNodeId = new MVCViewElementNodeIdentifier(Model.AdhocPeriodList);
            	hdnHiddenAdhocPeriodListNodeId.Name = @"hdnHiddenAdhocPeriodList";
            	Model.AdhocPeriodList.NodeId = hdnHiddenAdhocPeriodListNodeId;
            }
            
            
            
        }
    }

    
    
    /// <summary>
    /// Builds the main container with the "Form" class. Its four sections are added in a fixed
    /// order: template name, ad hoc repeater, year-fraction table, buttons.
    /// </summary>
    public virtual void InitializeMainContainerElement()
    {
        if (_divMainContainer == null)
        {
            _divMainContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
                Controller = this,
                Id = @"divMainContainer",
                    
                CssClass = @"Form",
                  
                ParentElement = _frmMainForm
            };
            
                _divMainContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each section initializer runs after _divMainContainer is assigned, because each
                // of them uses that field as its ParentElement.
                InitializeDocumentTemplateNameContainerElement();
                _divMainContainer.ChildElements.Add(_divDocumentTemplateNameContainer);
                InitializeRepeaterPeriodContainerElement();
                _divMainContainer.ChildElements.Add(_divRepeaterPeriodContainer);
                InitializeYearFractionContainerElement();
                _divMainContainer.ChildElements.Add(_divYearFractionContainer);
                InitializeMainContainerButtonsElement();
                _divMainContainer.ChildElements.Add(_divMainContainerDivButtons);
                        
        }
    }    

    

    /// <summary>
    /// Builds the wrapper around the template name label and text box. It is visible only when
    /// Model.DocumentTemplateName has a value. The check is wrapped in a delegate, so it reads the
    /// model when visibility is requested rather than when this element is built.
    /// </summary>
    public virtual void InitializeDocumentTemplateNameContainerElement()
    {
        if (_divDocumentTemplateNameContainer == null)
        {
            _divDocumentTemplateNameContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
                Controller = this,
                Id = @"divDocumentTemplateNameContainer",
                 
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.DocumentTemplateName.HasValue), 
                ParentElement = _divMainContainer
            };
            
                _divDocumentTemplateNameContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeDocumentTemplateNameLabelElement();
                _divDocumentTemplateNameContainer.ChildElements.Add(_spnDocumentTemplateNameLabel);
                InitializeDocumentTemplateNameElement();
                _divDocumentTemplateNameContainer.ChildElements.Add(_txtDocumentTemplateName);
                        
        }
    }
    
    
    
    
    
    /// <summary>
    /// Builds the "Document: " label once. The same wrapper object serves as help text, title and
    /// text, so all three show the same string.
    /// </summary>
    public virtual void InitializeDocumentTemplateNameLabelElement()
    {   
        
        
        if (_spnDocumentTemplateNameLabel == null)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper attrValue = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document: ");  
            _spnDocumentTemplateNameLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SelectPeriodForAttestation.spnDocumentTemplateNameLabel")
            {
                Controller = this,
                Id = @"spnDocumentTemplateNameLabel",
                CssClass = "Label InlineBlock",
                ParentElement = _divDocumentTemplateNameContainer
                ,HelpText = attrValue,
                Title = attrValue,
                Text = attrValue
            };

             
             // Runs only when the text is a format wrapper. Each format value becomes a tuple of
             // an empty string and the value (a wrapper without a value gives an empty string),
             // and the list is serialized into the data-sentencevalues attribute. For example, two
             // values "A" and none give [("", "A"), ("", "")].
             if (_spnDocumentTemplateNameLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatStr = _spnDocumentTemplateNameLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in formatStr.Values)
                {
                    sentenceValues.Add(new Tuple<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                }
                _spnDocumentTemplateNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            
        }
    }
    
    /// <summary>
    /// Builds the template name text box with IsEnabled set to false, so it only displays the name
    /// passed to Create or Update or returned by the service. Its help text and title use an empty
    /// placeholder wrapper.
    /// </summary>
    public virtual void InitializeDocumentTemplateNameElement()
    {
        if (_txtDocumentTemplateName == null)
        {
        	Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtDocumentTemplateNamePlaceholder = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            _txtDocumentTemplateName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SelectPeriodForAttestation.txtDocumentTemplateName")
            {
                Controller = this,
                Id = @"txtDocumentTemplateName",
                Name = @"txtDocumentTemplateName",
                
                ValueNode = () => Model.DocumentTemplateName,
                
                IsEnabled = false,
                ParentElement = _divDocumentTemplateNameContainer
                ,HelpText = txtDocumentTemplateNamePlaceholder,
                Title = txtDocumentTemplateNamePlaceholder

                ,Value = Model.DocumentTemplateName
                
                		                
                
            };
            
            
            
            
            // Same identifier rule as the hidden field: the model node must be non-null and
            // enabled before its NodeId is set to the element name "txtDocumentTemplateName".
            if(!ReferenceEquals(Model.DocumentTemplateName, null) && Model.DocumentTemplateName.IsEnabled)
            {
            	MVCViewElementNodeIdentifier txtDocumentTemplateNameNodeId = new MVCViewElementNodeIdentifier(Model.DocumentTemplateName);
            	txtDocumentTemplateNameNodeId.Name = @"txtDocumentTemplateName";
            	Model.DocumentTemplateName.NodeId = txtDocumentTemplateNameNodeId;
            }
            
            
            
        }
    }
    
    
    
    /// <summary>
    /// Builds the container around the repeater. Its id "divRepeaterPeriodContainer" is passed as a
    /// literal to the Confirm button's script, so renaming it means changing that argument too.
    /// </summary>
    public virtual void InitializeRepeaterPeriodContainerElement()
    {
        if (_divRepeaterPeriodContainer == null)
        {
            _divRepeaterPeriodContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
                Controller = this,
                Id = @"divRepeaterPeriodContainer",
                  
                ParentElement = _divMainContainer
            };
            
                _divRepeaterPeriodContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeRepeaterAdhocPeriodElement();
                _divRepeaterPeriodContainer.ChildElements.Add(_rptRepeaterAdhocPeriod);
                        
        }
    }        

    /// <summary>
    /// Builds the repeater bound to Model.AdhocPeriodRepeater. The row content is built by the
    /// ElementCreator below, not here.
    /// </summary>
    public virtual void InitializeRepeaterAdhocPeriodElement()
    {
        if (_rptRepeaterAdhocPeriod == null)
        {
            _rptRepeaterAdhocPeriod = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null)
            {
                Controller = this,
                Id = @"rptRepeaterAdhocPeriod",
                
                ValueNode = () => Model.AdhocPeriodRepeater, 
                ParentElement = _divRepeaterPeriodContainer
            };
            // The creator is handed the repeater node and a delegate that it calls with a
            // zero-based row index and that row's StringValueNode. Each call wraps one item div in
            // a repeater element holding exactly one item.
            _rptRepeaterAdhocPeriod.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(Model.AdhocPeriodRepeater, delegate(int rowIdxRepeaterAdhocPeriod, StringValueNode item)
            {
                // The repeater element is tied to _rptRepeaterAdhocPeriod and to the row index,
                // which tells rows apart inside the repeater.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement newRepeaterAdhocPeriod = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._rptRepeaterAdhocPeriod, rowIdxRepeaterAdhocPeriod, null) { Controller = this };
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterAdhocPeriod, null)
                {
                    ParentElement = newRepeaterAdhocPeriod
                };

                
                newRepeaterAdhocPeriod.Items.Add(newItem);

                // Row content comes from the virtual InitializeRepeaterItemElement, so a subclass
                // can change what each row holds without touching the repeater wiring.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv repeaterAdhocPeriodItem = InitializeRepeaterItemElement(newItem, item, rowIdxRepeaterAdhocPeriod);

            	newItem.Elements.Add(repeaterAdhocPeriodItem);

                return newRepeaterAdhocPeriod;
            });
            
            
            
            // The repeater node gets the identifier "rptRepeaterAdhocPeriod" only when it exists
            // and is enabled.
            if(!ReferenceEquals(Model.AdhocPeriodRepeater, null) && Model.AdhocPeriodRepeater.IsEnabled)
            {
            	MVCViewElementNodeIdentifier rptRepeaterAdhocPeriodNodeId = new MVCViewElementNodeIdentifier(Model.AdhocPeriodRepeater);
            	rptRepeaterAdhocPeriodNodeId.Name = @"rptRepeaterAdhocPeriod";
            	Model.AdhocPeriodRepeater.NodeId = rptRepeaterAdhocPeriodNodeId;
            }
            
            
            
        }
    }
    
        
    /// <summary>
    /// Builds one repeater row, and it is not cached, so each call makes fresh elements. The row
    /// index becomes part of every child id. Row 2, for example, gives divRepeaterItem_2 holding
    /// spnPeriodSelectLabel_2, txtYear_2, scrNumericValidation_2, imgAdhocAddImg_2 and
    /// imgAdhocDeleteImg_2, in that order.
    /// </summary>
    public virtual MVCViewDiv InitializeRepeaterItemElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
    {
        var divRepeaterItemDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
        {
        	Controller = this,
            Id = string.Format("divRepeaterItem_{0}", rowIdxRepeaterAdhocPeriod),
            
            ParentElement = parent
        };
        // The collection is created before the five children are built, and each child receives
        // this div as its parent.
        divRepeaterItemDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        var spnPeriodSelectLabelSpan = InitializePeriodSelectLabelElement(divRepeaterItemDiv, item, rowIdxRepeaterAdhocPeriod);
        divRepeaterItemDiv.ChildElements.Add(spnPeriodSelectLabelSpan);
        var txtYearText = InitializeYearElement(divRepeaterItemDiv, item, rowIdxRepeaterAdhocPeriod);
        divRepeaterItemDiv.ChildElements.Add(txtYearText);
        var scrNumericValidationScript = InitializeNumericValidationElement(divRepeaterItemDiv, item, rowIdxRepeaterAdhocPeriod);
        divRepeaterItemDiv.ChildElements.Add(scrNumericValidationScript);
        var imgAdhocAddImgImage = InitializeAdhocAddImgElement(divRepeaterItemDiv, item, rowIdxRepeaterAdhocPeriod);
        divRepeaterItemDiv.ChildElements.Add(imgAdhocAddImgImage);
        var imgAdhocDeleteImgImage = InitializeAdhocDeleteImgElement(divRepeaterItemDiv, item, rowIdxRepeaterAdhocPeriod);
        divRepeaterItemDiv.ChildElements.Add(imgAdhocDeleteImgImage);

        
        
        return divRepeaterItemDiv;
    }
    
    /// <summary>
    /// Builds the "Year: " label for one row. Its id carries the row index, so each row's label has
    /// its own id. Text, title and help text share the same wrapper.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePeriodSelectLabelElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper attrValue = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Year: ");  
        
        
        
        var spnPeriodSelectLabelSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SelectPeriodForAttestation.spnPeriodSelectLabel@")
        {
            Controller = this,
            Id = string.Format("spnPeriodSelectLabel_{0}", rowIdxRepeaterAdhocPeriod),
            CssClass = "Label InlineBlock",
            ParentElement = parent
            ,HelpText = attrValue,
            Title = attrValue,
            Text = attrValue
        };

         
         // Same sentence-value step as the template name label, applied to the row's label. The
         // loop variable is named sentenceItem so it does not clash with the method's item
         // parameter.
         if (spnPeriodSelectLabelSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        {
            List<object> sentenceValues = new List<object>();
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatStr = spnPeriodSelectLabelSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in formatStr.Values)
            {
                sentenceValues.Add(new Tuple<string, string>(string.Empty, sentenceItem.HasValue ? sentenceItem.Value : string.Empty));
            }
            spnPeriodSelectLabelSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        }
         

        return spnPeriodSelectLabelSpan;
    }
    
    /// <summary>
    /// Builds the year text box for one row. It is bound directly to the row's StringValueNode,
    /// takes at most 4 characters, and uses the row index in both id and name, so row 0 posts as
    /// txtYear_0 and row 1 as txtYear_1.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeYearElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtYearPlaceholder = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
        var txtYearText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SelectPeriodForAttestation.txtYear@")
            {
                Controller = this,
                Id = string.Format("txtYear_{0}", rowIdxRepeaterAdhocPeriod),
                Name = string.Format("txtYear_{0}", rowIdxRepeaterAdhocPeriod),
                
                ValueNode = () => item,
                CssClass = @"Width20",
                
                ParentElement = parent
                ,HelpText = txtYearPlaceholder,
                Title = txtYearPlaceholder

                ,Value = item
                
                				,MaxLength = 4
                
            };

            
            
            
            // The row's node gets an identifier whose name matches the text box name, for example
            // txtYear_1 for row 1. This is skipped when the node is null or disabled.
            if(!ReferenceEquals(item, null) && item.IsEnabled)
            {
            	MVCViewElementNodeIdentifier txtYearTextNodeId = new MVCViewElementNodeIdentifier(item);
            	txtYearTextNodeId.Name = string.Format("txtYear_{0}", rowIdxRepeaterAdhocPeriod);
            	item.NodeId = txtYearTextNodeId;
            }
            
            
            
		return txtYearText;
    }
    
    /// <summary>
    /// Builds a script element for the row that holds only an id and a parent. No script body is
    /// attached in this method.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewScript InitializeNumericValidationElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
    {
        
        var scrNumericValidationScript = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewScript(null)
        {
            Controller = this,
            Id = string.Format("scrNumericValidation_{0}", rowIdxRepeaterAdhocPeriod),
            ParentElement = parent
        };

        
        
        return scrNumericValidationScript;
    }
    
    /// <summary>
    /// Builds the row's "Add" icon, using create_black.png resolved through GenerateContentUrl.
    /// Alt, title and help text all read "Add".
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeAdhocAddImgElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper imgAdhocAddImgAlt = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add");
        var imgAdhocAddImgImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.SelectPeriodForAttestation.imgAdhocAddImg@Alt")
        {
            Controller = this,
            Id = string.Format("imgAdhocAddImg_{0}", rowIdxRepeaterAdhocPeriod),
            CssClass = "MarginLeft5 VerticalAlignMiddle",
            
            Alt = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add"),
            
            
            ParentElement = parent
            ,HelpText = imgAdhocAddImgAlt,
            Title = imgAdhocAddImgAlt

			,Source = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\Icons\create_black.png"))
            
        };
        
        
        // A click calls the client function AddElement with a literal true, the one-based row
        // number (row 0 passes 1), and the id prefixes txtYear, divRepeaterItem, imgAdhocAddImg
        // and imgAdhocDeleteImg. These are the same prefixes used for the row ids built above.
        imgAdhocAddImgImage.OnClick.Add(
        	new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger {
	        	MethodName = "AddElement",
	        	InsertThisLiteralAsFirstArgument = false,
	        	Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(@"true") },
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(rowIdxRepeaterAdhocPeriod + 1) },
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"txtYear" }},
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"divRepeaterItem" }},
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"imgAdhocAddImg" }},
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"imgAdhocDeleteImg" }}
		        		})	        	
	        });
        
        
        
        return imgAdhocAddImgImage;
    }
    
    /// <summary>
    /// Builds the row's "Delete" icon from cross_small.png, with the same CSS classes and the same
    /// id pattern as the Add icon.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeAdhocDeleteImgElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper imgAdhocDeleteImgAlt = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Delete");
        var imgAdhocDeleteImgImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.SelectPeriodForAttestation.imgAdhocDeleteImg@Alt")
        {
            Controller = this,
            Id = string.Format("imgAdhocDeleteImg_{0}", rowIdxRepeaterAdhocPeriod),
            CssClass = "MarginLeft5 VerticalAlignMiddle",
            
            Alt = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Delete"),
            
            
            ParentElement = parent
            ,HelpText = imgAdhocDeleteImgAlt,
            Title = imgAdhocDeleteImgAlt

			,Source = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\Icons\cross_small.png"))
            
        };
        
        // A click calls DeleteElement with the one-based row number and the same four id prefixes.
        // Unlike AddElement, it has no leading true argument, so it takes five arguments instead
        // of six.
        imgAdhocDeleteImgImage.OnClick.Add(
        	new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger {
	        	MethodName = "DeleteElement",
	        	InsertThisLiteralAsFirstArgument = false,
	        	Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(rowIdxRepeaterAdhocPeriod + 1) },
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"txtYear" }},
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"divRepeaterItem" }},
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"imgAdhocAddImg" }},
		        			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"imgAdhocDeleteImg" }}
		        		})	        	
	        });
        
        
        return imgAdhocDeleteImgImage;
    }
    
    
    /// <summary>
    /// Builds the container that holds the year-fraction table. Its visibility is controlled by the
    /// table row inside it, not by this div.
    /// </summary>
    public virtual void InitializeYearFractionContainerElement()
    {
        if (_divYearFractionContainer == null)
        {
            _divYearFractionContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
                Controller = this,
                Id = @"divYearFractionContainer",
                  
                ParentElement = _divMainContainer
            };
            
                _divYearFractionContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeYearFractionTableElement();
                _divYearFractionContainer.ChildElements.Add(_tblYearFractionTable);
                        
        }
    }    

    

    /// <summary>
    /// Builds the table with a single row. As elsewhere, _tblYearFractionTable is assigned before
    /// the row initializer runs, because the row uses it as its parent.
    /// </summary>
    public virtual void InitializeYearFractionTableElement()
    {
        if (_tblYearFractionTable == null)
        {
            _tblYearFractionTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
            {
                Controller = this,
                Id = @"tblYearFractionTable",
                  
                ParentElement = _divYearFractionContainer
            };
            
            
            
            
            
                _tblYearFractionTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeYearFractionTableRowYearFractionElement();
                _tblYearFractionTable.ChildElements.Add(_tblYearFractionTableTrRowYearFraction);
                        
        }
    }
    
    
    
    
    /// <summary>
    /// Builds the only table row: label cell, dropdown cell, validation cell. The row is shown only
    /// for time measurements other than None, Annual and Adhoc.
    /// </summary>
    public virtual void InitializeYearFractionTableRowYearFractionElement()
    {   
        
        
        if (_tblYearFractionTableTrRowYearFraction == null)
        {
            // Visibility is re-checked through the delegate each time it is read. For example,
            // Annual hides the row, while any other member of TimeMeasurementDataContract shows
            // it. A null value equals none of the three, so the row shows in that case too.
            _tblYearFractionTableTrRowYearFraction = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this,
                Id = @"tblYearFractionTable_trRowYearFraction",
                 
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !object.Equals(Model.TimeMeasurement.Value, TimeMeasurementDataContract.None) && !object.Equals(Model.TimeMeasurement.Value, TimeMeasurementDataContract.Annual) && !object.Equals(Model.TimeMeasurement.Value, TimeMeasurementDataContract.Adhoc)), 
                ParentElement = _tblYearFractionTable
            };
                
                // A table row keeps its cells in Cells, not ChildElements, so the three cells go
                // into a MVCViewTableCellCollection.
                _tblYearFractionTableTrRowYearFraction.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeYearFractionTableRowYearFractionCell1Element();
                _tblYearFractionTableTrRowYearFraction.Cells.Add(_tblYearFractionTableTrRowYearFractionTdCell1);
                InitializeYearFractionTableRowYearFractionCell2Element();
                _tblYearFractionTableTrRowYearFraction.Cells.Add(_tblYearFractionTableTrRowYearFractionTdCell2);
                InitializeYearFractionTableRowYearFractionCell3Element();
                _tblYearFractionTableTrRowYearFraction.Cells.Add(_tblYearFractionTableTrRowYearFractionTdCell3);
                        
        }
    }
    
    
    
    /// <summary>
    /// Builds the first cell with the "Label" class; its only child is the "Year Fraction: " span.
    /// </summary>
    public virtual void InitializeYearFractionTableRowYearFractionCell1Element()
    {
        if (_tblYearFractionTableTrRowYearFractionTdCell1 == null)
        {
            _tblYearFractionTableTrRowYearFractionTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = @"tblYearFractionTable_trRowYearFraction_tdCell1",
                
                CssClass = @"Label",
                
                
                ParentElement = _tblYearFractionTableTrRowYearFraction
            };
            
                _tblYearFractionTableTrRowYearFractionTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeYearFractionGenElement();
                _tblYearFractionTableTrRowYearFractionTdCell1.ChildElements.Add(_spnYearFractionGen);
                        
        }
    }
    
    
    
    /// <summary>
    /// Builds the "Year Fraction: " span. Unlike the other labels it has no CssClass; the
    /// surrounding cell supplies the "Label" class.
    /// </summary>
    public virtual void InitializeYearFractionGenElement()
    {   
        
        
        if (_spnYearFractionGen == null)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper attrValue = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Year Fraction: ");  
            _spnYearFractionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SelectPeriodForAttestation.spnYearFractionGen")
            {
                Controller = this,
                Id = @"spnYearFractionGen",
                
                ParentElement = _tblYearFractionTableTrRowYearFractionTdCell1
                ,HelpText = attrValue,
                Title = attrValue,
                Text = attrValue
            };

             
             // Same sentence-value step as the other labels, storing the serialized tuples in
             // data-sentencevalues when the text is a format wrapper.
             if (_spnYearFractionGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatStr = _spnYearFractionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in formatStr.Values)
                {
                    sentenceValues.Add(new Tuple<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                }
                _spnYearFractionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            
        }
    }
    
    
    
    /// <summary>
    /// Builds the second cell with the "Field" class, holding the year-fraction dropdown.
    /// </summary>
    public virtual void InitializeYearFractionTableRowYearFractionCell2Element()
    {
        if (_tblYearFractionTableTrRowYearFractionTdCell2 == null)
        {
            _tblYearFractionTableTrRowYearFractionTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = @"tblYearFractionTable_trRowYearFraction_tdCell2",
                
                CssClass = @"Field",
                
                
                ParentElement = _tblYearFractionTableTrRowYearFraction
            };
            
                _tblYearFractionTableTrRowYearFractionTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePeriodicityYearFractionP2GenElement();
                _tblYearFractionTableTrRowYearFractionTdCell2.ChildElements.Add(_selPeriodicityYearFractionP2Gen);
                        
        }
    }
    
    
    
    /// <summary>
    /// Builds the year-fraction dropdown bound to Model.FilledYearFraction. The empty placeholder
    /// wrapper is created on every call, including calls where the dropdown already exists and
    /// nothing else happens.
    /// </summary>
    public virtual void InitializePeriodicityYearFractionP2GenElement()
    {   
        
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper selPeriodicityYearFractionP2GenPlaceholder = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
        
        if (_selPeriodicityYearFractionP2Gen == null)
        {
            // The options come from Model.YearFractions. For each entry, the option text is the
            // enum member's name, the option value is its underlying integer as a string, and the
            // option is marked selected when FilledYearFraction has a value equal to that entry. A
            // member whose integer is 3 posts "3".
            _selPeriodicityYearFractionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.SelectPeriodForAttestation.selPeriodicityYearFractionP2Gen")
            {
                Controller = this,
                Id = @"selPeriodicityYearFractionP2Gen",
                Name = @"selPeriodicityYearFractionP2Gen",
                
                ValueNode = () => Model.FilledYearFraction,
                
                ParentElement = _tblYearFractionTableTrRowYearFractionTdCell2
                ,HelpText = selPeriodicityYearFractionP2GenPlaceholder,
                Title = selPeriodicityYearFractionP2GenPlaceholder

						,
				LoadMSDropdownScript = false,
        		DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Left,
                ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<YearFractionsLovValueNode, AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract?>
				(
					Model.YearFractions, itemPeriodicityYearFraction => { return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Marketplace.Common.YearFractionsLov." + itemPeriodicityYearFraction.Value.ToString())
					{
						Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemPeriodicityYearFraction.Value.ToString()),     
						Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)itemPeriodicityYearFraction.Value.Value).ToString()),
								Selected = Model.FilledYearFraction.HasValue && Model.FilledYearFraction.Value.Equals(itemPeriodicityYearFraction.Value)
					}; })
				
                
                             };
            
             // Adds "Marketplace.Common.YearFractionsLov" to IncludedScreenCodes only once, which
             // matches the prefix of the keys given to each option.
             IncludedScreenCodes.AddIfNew("Marketplace.Common.YearFractionsLov");
            
            
            
            // FilledYearFraction gets the identifier "selPeriodicityYearFractionP2Gen" only when
            // it exists and is enabled.
            if(!ReferenceEquals(Model.FilledYearFraction, null) && Model.FilledYearFraction.IsEnabled)
            {
            	MVCViewElementNodeIdentifier selPeriodicityYearFractionP2GenNodeId = new MVCViewElementNodeIdentifier(Model.FilledYearFraction);
            	selPeriodicityYearFractionP2GenNodeId.Name = @"selPeriodicityYearFractionP2Gen";
            	Model.FilledYearFraction.NodeId = selPeriodicityYearFractionP2GenNodeId;
            }
            
            
            
        }
    }
    
    
    /// <summary>
    /// Builds the third cell with the "Validation" class. It has no child elements.
    /// </summary>
    public virtual void InitializeYearFractionTableRowYearFractionCell3Element()
    {
        if (_tblYearFractionTableTrRowYearFractionTdCell3 == null)
        {
            _tblYearFractionTableTrRowYearFractionTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = @"tblYearFractionTable_trRowYearFraction_tdCell3",
                
                CssClass = @"Validation",
                
                
                ParentElement = _tblYearFractionTableTrRowYearFraction
            };
            
                        
        }
    }    

    

    /// <summary>
    /// Builds the button bar with Cancel first and then Confirm. Both buttons take this div as
    /// their parent, so it must be assigned before their initializers run.
    /// </summary>
    public virtual void InitializeMainContainerButtonsElement()
    {
        if (_divMainContainerDivButtons == null)
        {
            _divMainContainerDivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
            {
                Controller = this,
                Id = @"divMainContainer_divButtons",
                    
                CssClass = @"FenlalioButtonLine ModalSeparator",
                  
                ParentElement = _divMainContainer
            };
            
                _divMainContainerDivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeCloseGenElement();
                _divMainContainerDivButtons.ChildElements.Add(_btnCloseGen);
                InitializeSaveGenElement();
                _divMainContainerDivButtons.ChildElements.Add(_btnSaveGen);
                        
        }
    }
    
    
    
    /// <summary>
    /// Builds the Cancel button. Text, title and help text all read "Cancel".
    /// </summary>
    public virtual void InitializeCloseGenElement()
    {   
        
        
        if (_btnCloseGen == null)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper attrValue = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");  
            _btnCloseGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SelectPeriodForAttestation.btnCloseGen")
            {
                Controller = this,
                Id = @"btnCloseGen",
                CssClass = @"FenlalioBlueButton HeaderUnderline", 
                ParentElement = _divMainContainerDivButtons
                ,HelpText = attrValue,
                Title = attrValue,
                Text = attrValue
            };

             
             if (_btnCloseGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatStr = _btnCloseGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in formatStr.Values)
                {
                    sentenceValues.Add(new Tuple<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                }
                _btnCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            
            
            // A click calls the Cancel action of this controller by GET over Ajax with the form
            // blocked. The controller is given as a literal and the area comes from AREA_NAME, so
            // overriding the ControllerName property does not change this target.
            _btnCloseGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SelectPeriodForAttestation",
                    ActionName = "Cancel",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                }
                );
                // Passes the service action code "SelectPeriodForAttestation.Cancel" and the
                // button to the base helper, which can then configure the button for that action.
                GetServiceActionConfiguration(new List<string>() { "SelectPeriodForAttestation.Cancel" }
                , _btnCloseGen);
            
            
        }
    }
    
    
    
    /// <summary>
    /// Builds the Confirm button with the "ModalDialogBlueButton" class. The form's key-press
    /// trigger points at this button's id.
    /// </summary>
    public virtual void InitializeSaveGenElement()
    {   
        
        
        if (_btnSaveGen == null)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper attrValue = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");  
            _btnSaveGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SelectPeriodForAttestation.btnSaveGen")
            {
                Controller = this,
                Id = @"btnSaveGen",
                CssClass = @"ModalDialogBlueButton", 
                ParentElement = _divMainContainerDivButtons
                ,HelpText = attrValue,
                Title = attrValue,
                Text = attrValue
            };

             
             if (_btnSaveGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatStr = _btnSaveGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in formatStr.Values)
                {
                    sentenceValues.Add(new Tuple<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
                }
                _btnSaveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            
            // The first click trigger calls UpdateHiddenFieldValue with the hidden field id and
            // the repeater container id. It is added before the postback trigger, so it comes
            // first in the button's list of click triggers.
            _btnSaveGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
            {
                
           MethodName = @"UpdateHiddenFieldValue",
            InsertThisLiteralAsFirstArgument = false,
            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() 
            		{ 
            			
            			Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() 
            			{ 
            				Value = @"hdnHiddenAdhocPeriodList"
            			} 
            		}
            		, 
		            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() 
            		{ 
            			
            			Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() 
            			{ 
            				Value = @"divRepeaterPeriodContainer"
            			} 
            		}
            		
		})
            }
            );
                // The second click trigger posts the form by Ajax to SavePeriods with the form
                // blocked. It reads the virtual AreaName and ControllerName properties, unlike
                // Cancel, which uses the constant and a literal.
                _btnSaveGen.OnClick.Add(
                	new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                    {
                    	AreaName = AreaName,
                		ControllerName = ControllerName,
                    	BypassFormSubmit = false,
                    	ActionName = "SavePeriods",
                    	UseAjax = true,
                		BlockForm = true
                    });
                // Registers the service action code "SelectPeriodForAttestation.SavePeriods" for
                // the Confirm button, which is the same code SavePeriods checks credits against.
                GetServiceActionConfiguration(new List<string>(){"SelectPeriodForAttestation.SavePeriods" }, _btnSaveGen);
            
            
        }
    }

    /// <summary>
    /// Runs the base initialization first, then builds the whole form tree, then calls
    /// OnAfterInitializeElements. An override of that hook can therefore rely on every element
    /// field being set. Because each initializer checks for null, a second call changes nothing
    /// unless CleanElements ran in between.
    /// </summary>
    public override void InitializeElements()
    {
        base.InitializeElements();
        InitializeMainFormElement();
        OnAfterInitializeElements();     
    }    

    /// <summary>
    /// Switches on the model's perspective, but every case leaves retVal null, so callers get null
    /// for Default, Create, Update and any other value. The key and element arguments are not read.
    /// </summary>
    protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, 
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> retVal = null;
    	switch (Model.CurrentPerspective)
    	{
    		case SelectPeriodForAttestationPerspectiveEnum.Default:
    			break;
    		case SelectPeriodForAttestationPerspectiveEnum.Create:
    			break;
    		case SelectPeriodForAttestationPerspectiveEnum.Update:
    			break;
    	}
    	return retVal;
    }

    /// <summary>
    /// Same pattern as the placeholder value: null is returned for every perspective.
    /// </summary>
    protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> retVal = null;
    	switch (Model.CurrentPerspective)
    	{
    		case SelectPeriodForAttestationPerspectiveEnum.Default:
    			break;
    		case SelectPeriodForAttestationPerspectiveEnum.Create:
    			break;
    		case SelectPeriodForAttestationPerspectiveEnum.Update:
    			break;
    	}
    	return retVal;
    }
    
    /// <summary>
    /// Same pattern again: null is returned for every perspective, and the key argument is not
    /// read.
    /// </summary>
    protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
    {
        Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> retVal = null;
    	switch (Model.CurrentPerspective)
    	{
    		case SelectPeriodForAttestationPerspectiveEnum.Default:
    			break;
    		case SelectPeriodForAttestationPerspectiveEnum.Create:
    			break;
    		case SelectPeriodForAttestationPerspectiveEnum.Update:
    			break;
    	}
    	return retVal;
    }

/// <summary>
/// Sets every element field to null, so the next InitializeElements builds a fresh tree. Repeater
/// rows have no fields of their own and are rebuilt by the repeater's creator.
/// </summary>
protected virtual void CleanElements()
{
    _frmMainForm = null;
                
    _hdnHiddenAdhocPeriodList = null;

    _divMainContainer = null;
            
    _divDocumentTemplateNameContainer = null;
                    
    _spnDocumentTemplateNameLabel = null;
                         
    _txtDocumentTemplateName = null;
            
    _divRepeaterPeriodContainer = null;
    _rptRepeaterAdhocPeriod = null;
                
    
          
    _divYearFractionContainer = null;
            
    _tblYearFractionTable = null;
                    
    _tblYearFractionTableTrRowYearFraction = null;
                    
    _tblYearFractionTableTrRowYearFractionTdCell1 = null;
                        
    _spnYearFractionGen = null;
                             
    _tblYearFractionTableTrRowYearFractionTdCell2 = null;
                        
    _selPeriodicityYearFractionP2Gen = null;
                             
    _tblYearFractionTableTrRowYearFractionTdCell3 = null;
                    

    _divMainContainerDivButtons = null;
            
    _btnCloseGen = null;
            
    _btnSaveGen = null;
    } 

    #endregion //Elements
    #region Models

    /// <summary>
    /// Called by Create and Update after the bound arguments are copied into the model. It sets
    /// nothing here, so those copied values stay as they are.
    /// </summary>
    protected override void SetModelDefaultValues()
    {
                
    }   

    /// <summary>
    /// Called by Create and Update right after the model is constructed and before bound arguments
    /// are copied; it changes no attributes here.
    /// </summary>
    protected override void InitializeModelAttributes()
    {
        
    }

    #endregion //Models    

    #region Actions


/// <summary>
/// Handles the Confirm postback. It makes sure a model exists, binds the posted fields into the
/// value nodes, then runs the credit and meta-action checks before SavePeriodsInternal renders the
/// view.
/// </summary>
public ActionResult SavePeriods(FormCollection frmData)
{
    // A model is built here only when model storage is off and no model is present. With storage
    // on, an existing model is updated in place.
    if (!ModelStorageEnabled && Model == null)
    {
        InitializeModel();
    }

    // Binding happens before any check, so even when credits or the before-action fail, the
    // re-rendered view shows what the user posted.
    UpdateValueNodes(frmData);

      
        MainFormUpdateReferenceDataVersionNorm();
            
    ActionResult result = new EmptyResult();

    // The credit key is "SelectPeriodForAttestation.SavePeriods". With too few credits, a message
    // is added, and a non-Ajax request gets the rebuilt view while an Ajax request gets an
    // EmptyResult.
    if (HasCreditsToPerformAction("SelectPeriodForAttestation.SavePeriods"))
    {
        if (ExecuteBeforeActionMetaAction("SavePeriods"))
        {
            result = SavePeriodsInternal(frmData);
            ExecuteAfterActionMetaAction("SavePeriods");
            // Credits are charged only after the after-action call and only when the action
            // succeeded. The key is ScreenCode plus a suffix, which gives
            // "ContractsManagement.Tendering.SelectPeriodForAttestation.SelectPeriodForAttestation.SavePeriods".
            if (IsActionSuccesful())
            {
                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectPeriodForAttestation.SavePeriods", "SelectPeriodForAttestation", "ContractsManagement");
            }
        }
        else
        {
            // When the before-action refuses, SavePeriodsInternal is skipped and no credit is
            // charged. Only non-Ajax requests get a view back.
            AddExecuteBeforeActionFailedMessage("SavePeriods");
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
/// Builds the element tree and returns the full view with the bound model; nothing is sent to a
/// service here.
/// </summary>
protected virtual ActionResult SavePeriodsInternal(FormCollection frmData)
{
    InitializeElements();
    return View(ViewName, Model);
}

/// <summary>
/// Virtual hook that receives the posted form collection and changes nothing at this level.
/// </summary>
public virtual void FillModelWithMainFormFormData (FormCollection frmData)
{
}
private void MainFormUpdateReferenceDataVersionNorm()
{
}

private void MainFormExtensibleAttributesUpdate()
{
    
}



    /// <summary>
    /// Builds a model from the stored init action and perspective, both of which may be null.
    /// Unlike Create and Update, it runs no attribute, argument or default steps.
    /// </summary>
    protected override SelectPeriodForAttestationModel CreateModel()
    {
    SelectPeriodForAttestationModel retVal = new SelectPeriodForAttestationModel(_currentInitAction, _currentPerspective);
                   
      
      
      
      
      
      
      

    return retVal;
    }

    /// <summary>
    /// The Create arguments are kept in fields because they are used at two points: template name
    /// and control go into the model right away, while time measurement and template code are only
    /// read later by FillInitModelRequestMessage.
    /// </summary>
    private TimeMeasurementDataContract? _createTimeMeasurement;
    private string _createAdministrativeDocumentTemplateCode;
    private string _createDocumentTemplateName;
    private bool? _createDocumentControl;
    /// <summary>
    /// GET entry point for a new attestation period selection. It stores the arguments, builds the
    /// model when model storage is on, and then runs the shared credit and meta-action flow around
    /// CreateInternal.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Create(TimeMeasurementDataContract? timeMeasurement, string administrativeDocumentTemplateCode, string documentTemplateName, bool? documentControl)
    {
        _createTimeMeasurement = timeMeasurement;
        _createAdministrativeDocumentTemplateCode = administrativeDocumentTemplateCode;
        _createDocumentTemplateName = documentTemplateName;
        _createDocumentControl = documentControl;
        // With model storage off, this action builds no model of its own, and
        // ProcessCreateBoundArguments and SetModelDefaultValues do not run here.
        if (ModelStorageEnabled)
        {
            this.BeforeModelInstanciation();
            // The model is built with init action Create. Its perspective is _currentPerspective
            // if that has a value, and Create otherwise.
            Model = new SelectPeriodForAttestationModel(SelectPeriodForAttestationInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : SelectPeriodForAttestationPerspectiveEnum.Create);
            this.AfterModelInstanciation();
            InitializeModelAttributes();
            // Bound arguments are copied before default values are set and before the context URL
            // is updated, so the URL and any defaults can see the template name and control flag.
            ProcessCreateBoundArguments();
            SetModelDefaultValues();
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        
        // Same outcomes as SavePeriods: no credits or a refused before-action adds a message, and
        // only non-Ajax requests get a rendered view. Credits use the key suffix
        // ".SelectPeriodForAttestation.Create".
        if (HasCreditsToPerformAction("SelectPeriodForAttestation.Create"))
        {
            if (ExecuteBeforeActionMetaAction("Create"))
            {
                result = CreateInternal();
                ExecuteAfterActionMetaAction("Create");
                if (IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectPeriodForAttestation.Create", "SelectPeriodForAttestation", "ContractsManagement");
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
    /// Loads the model, then stops with an EmptyResult when the request is already being
    /// redirected. Otherwise it builds elements and view actions unless AvoidInitializingElements
    /// is set, and renders the view either way.
    /// </summary>
    protected virtual ActionResult CreateInternal()
    {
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
    /// Copies only the template name and control flag into model nodes, setting their Value without
    /// touching OriginalValue. A null argument overwrites the node with null.
    /// </summary>
    protected virtual void ProcessCreateBoundArguments()
    {
        Model.DocumentTemplateName.Value = _createDocumentTemplateName;
        Model.DocumentControl.Value = _createDocumentControl;
    }



    /// <summary>
    /// Builds a relative link that reopens this screen through Create. Perspective always comes
    /// first after '?', so first stays false and each later parameter is joined with '&amp;'. For
    /// example:
    /// "Tendering/SelectPeriodForAttestation/Create?Perspective=Create&amp;DocumentTemplateName=…&amp;DocumentControl=…".
    /// </summary>
    protected virtual string GetCreateHyperLink()
    {
        StringBuilder retVal = new StringBuilder();
        retVal.Append("Tendering/SelectPeriodForAttestation/Create");
        retVal.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
        Boolean first = false;
            
            if (Model.DocumentTemplateName.HasValue)
            {
                retVal.Append(first ? '?' : '&');
            	// The template name is URL-encoded; the DocumentControl value below is appended
            	// without encoding.
            	retVal.AppendFormat("DocumentTemplateName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DocumentTemplateName)));
            	first = false;
            }
            
            if (Model.DocumentControl.HasValue)
            {
                retVal.Append(first ? '?' : '&');
            	retVal.AppendFormat("DocumentControl={0}", Model.DocumentControl);
            	first = false;
            }
            
        return retVal.ToString();
    }
        

    /// <summary>
    /// The Update arguments are kept for the same two uses as the Create ones; the request
    /// attestation id is only used in the service request.
    /// </summary>
    private TimeMeasurementDataContract? _updateTimeMeasurement;
    private long? _updateRequestAttestationId;
    private string _updateDocumentTemplateName;
    private bool? _updateDocumentControl;
    /// <summary>
    /// GET entry point for changing an existing attestation period selection, identified by
    /// requestAttestationId. It follows the same steps as Create with init action Update and a
    /// default perspective of Update.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Update(TimeMeasurementDataContract? timeMeasurement, long? requestAttestationId, string documentTemplateName, bool? documentControl)
    {
        _updateTimeMeasurement = timeMeasurement;
        _updateRequestAttestationId = requestAttestationId;
        _updateDocumentTemplateName = documentTemplateName;
        _updateDocumentControl = documentControl;
        if (ModelStorageEnabled)
        {
            this.BeforeModelInstanciation();
            Model = new SelectPeriodForAttestationModel(SelectPeriodForAttestationInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : SelectPeriodForAttestationPerspectiveEnum.Update);
            this.AfterModelInstanciation();
            InitializeModelAttributes();
            ProcessUpdateBoundArguments();
            SetModelDefaultValues();
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        
        if (HasCreditsToPerformAction("SelectPeriodForAttestation.Update"))
        {
            if (ExecuteBeforeActionMetaAction("Update"))
            {
                result = UpdateInternal();
                ExecuteAfterActionMetaAction("Update");
                if (IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectPeriodForAttestation.Update", "SelectPeriodForAttestation", "ContractsManagement");
                }
                
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Update");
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
    /// Same flow as CreateInternal: load the model, return EmptyResult if the request is being
    /// redirected, otherwise build elements unless told not to, and render.
    /// </summary>
    protected virtual ActionResult UpdateInternal()
    {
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
    /// Copies the Update template name and control flag into the model. Time measurement and
    /// attestation id reach only the service request.
    /// </summary>
    protected virtual void ProcessUpdateBoundArguments()
    {
        Model.DocumentTemplateName.Value = _updateDocumentTemplateName;
        Model.DocumentControl.Value = _updateDocumentControl;
    }



    /// <summary>
    /// Builds the Update form of the hyperlink with the same joining rule as the Create one. It
    /// carries perspective, template name and control flag, but not the attestation id or the time
    /// measurement.
    /// </summary>
    protected virtual string GetUpdateHyperLink()
    {
        StringBuilder retVal = new StringBuilder();
        retVal.Append("Tendering/SelectPeriodForAttestation/Update");
        retVal.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
        Boolean first = false;
            
            if (Model.DocumentTemplateName.HasValue)
            {
                retVal.Append(first ? '?' : '&');
            	retVal.AppendFormat("DocumentTemplateName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DocumentTemplateName)));
            	first = false;
            }
            
            if (Model.DocumentControl.HasValue)
            {
                retVal.Append(first ? '?' : '&');
            	retVal.AppendFormat("DocumentControl={0}", Model.DocumentControl);
            	first = false;
            }
        
        return retVal.ToString();
    }
    
    /// <summary>
    /// Chooses the Create or Update link from the model's init action. It returns null when there
    /// is no model or when the init action is neither of the two.
    /// </summary>
    protected override string GetHyperLink()
    {
        string retVal = null;
        if (Model != null)
        {
            if (Model.InitAction == SelectPeriodForAttestationInitActionEnum.Create)
            {
                retVal = GetCreateHyperLink();
            }
            if (Model.InitAction == SelectPeriodForAttestationInitActionEnum.Update)
            {
                retVal = GetUpdateHyperLink();
            }
 
        }
        return retVal;
    }
    
    /// <summary>
    /// Maps each perspective to its own fixed page id string. With no model it falls back to the
    /// Default id, and a perspective outside the three leaves the result null.
    /// </summary>
    protected override string GetPageId()
	{
		string retVal = null;
		if (Model != null)
        {
	        if (Model.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Default)
	        {
	        	retVal = "23001239";
	        }
	        
	        if (Model.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Create)
	        {
	        	retVal = "23001248";
	        }
	        
	        if (Model.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Update)
	        {
	        	retVal = "23001257";
	        }
        }
        else
        {
        	retVal = "23001239";
        }
		return retVal;
		
	}
        
        /// <summary>
        /// Uses the same mapping as GetPageId with a "tendering." prefix, but returns null when
        /// there is no model instead of falling back.
        /// </summary>
        protected override string GetPackageId()
	{
		string retVal = null;
		if (Model != null)
        {
	        if (Model.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Default)
	        {
	        	retVal = "tendering.23001239";
	        }
	        
	        if (Model.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Create)
	        {
	        	retVal = "tendering.23001248";
	        }
	        
	        if (Model.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Update)
	        {
	        	retVal = "tendering.23001257";
	        }
        }
		return retVal;
		
	}

    /// <summary>
    /// GET action called by the Cancel button over Ajax. It uses the same credit and meta-action
    /// flow as the others, with the key "SelectPeriodForAttestation.Cancel", and does not bind any
    /// form data.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Cancel()
    {
        ActionResult result = new EmptyResult();
        if (HasCreditsToPerformAction("SelectPeriodForAttestation.Cancel"))
        {
            if (ExecuteBeforeActionMetaAction("Cancel"))
            {
                result = CancelInternal();
                ExecuteAfterActionMetaAction("Cancel");
                if (IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectPeriodForAttestation.Cancel", "SelectPeriodForAttestation", "ContractsManagement");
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
    /// Only rebuilds elements and view actions and renders the current model; no service call is
    /// made here.
    /// </summary>
    protected virtual ActionResult CancelInternal()
    {
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
    }        
        

    /// <summary>
    /// GET action using the credit key "SelectPeriodForAttestation.Save". The Confirm button posts
    /// to SavePeriods, not here.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Save()
    {
        ActionResult result = new EmptyResult();
        if (HasCreditsToPerformAction("SelectPeriodForAttestation.Save"))
        {
            if (ExecuteBeforeActionMetaAction("Save"))
            {
                result = SaveInternal();
                ExecuteAfterActionMetaAction("Save");
                if (IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectPeriodForAttestation.Save", "SelectPeriodForAttestation", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Save");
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
    /// Renders the current model with freshly initialized elements and view actions; nothing is
    /// saved at this level.
    /// </summary>
    protected virtual ActionResult SaveInternal()
    {
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
    }        
        

    /// <summary>
    /// Loads the model from the tendering service unless AvoidCallingInitTransaction is set, in
    /// which case the model is left untouched, including its page name.
    /// </summary>
    protected override void InitModelInternal()
    {
        if(!AvoidCallingInitTransaction)
		{
		AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelResponseMessage response = null;
		// The client is disposed when the using block ends, right after the call returns; the
		// response is then read outside the block.
		using(AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
		{
		    
        AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelRequestMessage request = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelRequestMessage(CurrentUserContext);
        // The request starts from CurrentUserContext and is filled from the Create or Update
        // arguments stored in this controller, so it depends on Model.InitAction being set first.
        FillInitModelRequestMessage(request);
        response = client.InitSelectPeriodForAttestationModel(request);
    
		}
        // Fills the model from the response and then sets the page name from the screen label for
        // ScreenCode. A subclass hook inside FillModel therefore runs before CurrentPageName is
        // set.
        FillModel(response);
        Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "SelectPeriodForAttestation"));
		}
    }

    /// <summary>
    /// Copies each response field into the model only when it is present: non-null, HasValue, or a
    /// non-empty list. Each copied node also gets its OriginalValue set to the same value, so a
    /// fresh load starts as the baseline. A missing or empty field leaves the node's existing value
    /// untouched.
    /// </summary>
    protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelResponseMessage resp)
    {
        
        
            if (resp.PeriodList != null && resp.PeriodList.Count > 0)
            {
            	// Period list and year fractions go through model adapters that take both the
            	// current node value and the response list. Their result replaces the node value.
            	Model.PeriodList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.PeriodList.Value, resp.PeriodList);
            	Model.PeriodList.OriginalValue = Model.PeriodList.Value;
            }
            if (resp.FilledYear.HasValue)
            {
            	Model.FilledYear.Value = resp.FilledYear;
            	Model.FilledYear.OriginalValue = Model.FilledYear.Value;
            }
            if (resp.YearFractions != null && resp.YearFractions.Count > 0)
            {
            	Model.YearFractions.Value = AlneDex.Mvc.Marketplace.Common.Models.CommonModelsAdapter.Transform(Model.YearFractions.Value, resp.YearFractions);
            	Model.YearFractions.OriginalValue = Model.YearFractions.Value;
            }
            if (resp.FilledYearFraction.HasValue)
            {
            	Model.FilledYearFraction.Value = resp.FilledYearFraction;
            	Model.FilledYearFraction.OriginalValue = Model.FilledYearFraction.Value;
            }
            // PeriodsToRemove is rebuilt as a new node with one Int64ValueNode per id. For
            // example, ids 7 and 9 give two child nodes. OriginalValue points at the same node
            // object that is then filled.
            if (resp.PeriodsToRemove != null && resp.PeriodsToRemove.Count > 0)
            {
            	Model.PeriodsToRemove.Value = new NodeBase<Int64ValueNode>();
            	Model.PeriodsToRemove.OriginalValue = Model.PeriodsToRemove.Value;

            	foreach (long periodToRemove in resp.PeriodsToRemove.Items)
            	{
            		Model.PeriodsToRemove.Value.AddChildNode(new Int64ValueNode(periodToRemove));
            	}
            }
            if (resp.TimeMeasurement.HasValue)
            {
            	Model.TimeMeasurement.Value = resp.TimeMeasurement;
            	Model.TimeMeasurement.OriginalValue = Model.TimeMeasurement.Value;
            }
            if (resp.RequestAttestationId.HasValue)
            {
            	Model.RequestAttestationId.Value = resp.RequestAttestationId;
            	Model.RequestAttestationId.OriginalValue = Model.RequestAttestationId.Value;
            }
            if (resp.AdministrativeDocumentTemplateCode != null)
            {
            	Model.AdministrativeDocumentTemplateCode.Value = resp.AdministrativeDocumentTemplateCode;
            	Model.AdministrativeDocumentTemplateCode.OriginalValue = Model.AdministrativeDocumentTemplateCode.Value;
            }
            if (resp.DocumentTemplateName != null)
            {
            	Model.DocumentTemplateName.Value = resp.DocumentTemplateName;
            	Model.DocumentTemplateName.OriginalValue = Model.DocumentTemplateName.Value;
            }
            if (resp.DocumentControl.HasValue)
            {
            	Model.DocumentControl.Value = resp.DocumentControl;
            	Model.DocumentControl.OriginalValue = Model.DocumentControl.Value;
            }
            if (resp.Cancel.HasValue)
            {
            	Model.Cancel.Value = resp.Cancel;
            	Model.Cancel.OriginalValue = Model.Cancel.Value;
            }
            // A non-null ad hoc list string is copied as is, even when it is empty.
            if (resp.AdhocPeriodList != null)
            {
            	Model.AdhocPeriodList.Value = resp.AdhocPeriodList;
            	Model.AdhocPeriodList.OriginalValue = Model.AdhocPeriodList.Value;
            }
            // Each repeater string becomes its own StringValueNode. For example, "2021" and "2022"
            // give two children, which the repeater later renders as rows 0 and 1 with txtYear_0
            // and txtYear_1.
            if (resp.AdhocPeriodRepeater != null && resp.AdhocPeriodRepeater.Count > 0)
            {
            	Model.AdhocPeriodRepeater.Value = new NodeBase<StringValueNode>();
            	Model.AdhocPeriodRepeater.OriginalValue = Model.AdhocPeriodRepeater.Value;

            	foreach (string repeaterItem in resp.AdhocPeriodRepeater.Items)
            	{
            		Model.AdhocPeriodRepeater.Value.AddChildNode(new StringValueNode(repeaterItem));
            	}
            }
            // Called last, so an override sees every field the response supplied.
            OnAfterFillModel();
        
        
    }    
    
    /// <summary>
    /// Fills the service request according to the init action. Create sends time measurement and
    /// template code, Update sends time measurement and attestation id, and both send the enum name
    /// ("Create" or "Update") as ControllerInitActionName. Any other init action adds nothing.
    /// </summary>
    protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelRequestMessage req)
    {
        
        
            if (Model.InitAction == SelectPeriodForAttestationInitActionEnum.Create)
            {
                req.TimeMeasurement = _createTimeMeasurement;
                req.AdministrativeDocumentTemplateCode = _createAdministrativeDocumentTemplateCode;
                req.ControllerInitActionName = SelectPeriodForAttestationInitActionEnum.Create.ToString();
            }
        
            if (Model.InitAction == SelectPeriodForAttestationInitActionEnum.Update)
            {
                req.TimeMeasurement = _updateTimeMeasurement;
                req.RequestAttestationId = _updateRequestAttestationId;
                req.ControllerInitActionName = SelectPeriodForAttestationInitActionEnum.Update.ToString();
            }
                    
    }
    #endregion //Actions
} //SelectPeriodForAttestationControllerGenerated
} //AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
