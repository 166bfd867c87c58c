/*
 * Builds parts of the company profile page's view-element tree: a per-row Detail link for the news
 * grid, the news button bar with Create and Delete buttons, and the documents container holding
 * the documents grid and its button bar. Each container initializer runs only while its backing
 * field is null, sets that field, then calls the child initializers and adds the fields they fill.
 * Because the buttons read the buttons-div field as their parent, the div initializer assigns it
 * before calling them. Every clickable element gets a click trigger and is passed, with the action
 * names it targets, to GetServiceActionConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Contains the declarations of the controller <see cref="DynamicMyCompanyProfileController"/>.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {		
        #region Methods and Functions
        
		#region LinkElement
		
        /// <summary>
        /// Gets the cci1P3 link based on a item.
        /// </summary>
        public virtual MVCViewLink InitializeDetailLink1P3GenElement(MVCViewElement linksColColumn,
         AlneDex.Mvc.Community.Directory.Models.GetCompanyNewsQueryResultSetModelValueNode item,int rowIdxNewsGrid)
        {
            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same value.
            var helpText = new StringValueWrapper("Detail");
            // The format string has no placeholders, so string.Format returns it unchanged. The Id
            // appends the grid row index, so row 3 gets "lnkDetailLink1P3Gen_3", which keeps ids
            // distinct across rows.
            var dlnkLink = new MVCViewLink(string.Format("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkDetailLink1P3Gen@"))
            {
                Controller = this,                
                Id = string.Format("lnkDetailLink1P3Gen_{0}",rowIdxNewsGrid),
                ParentElement = linksColColumn,
                HelpText = helpText,
                Title = helpText,
                Text = helpText,
				OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
				{
					// The delegate is evaluated whenever the flag is read, but here it always
					// yields false.
					return false;
				})				
            };
            // If text has <<<formatting>>> it will do replacement here in context of this instance and not globally
    		if (dlnkLink.Text is StringFormatValueWrapper)
    		{
				// For formatted text, each value becomes an object with an empty sentence and the
				// value, or an empty string when it has none. Two values, "A" and one with no
				// value, give [{sentence:"", value:"A"}, {sentence:"", value:""}].
				var values = new List<object>();
				var textFormatted = dlnkLink.Text as StringFormatValueWrapper;
				foreach (var text in textFormatted.Values)
				{
	    			values.Add(new {sentence = string.Empty, value = text.HasValue ? text.Value : string.Empty});
	    		}
	    		// The list is serialized into the link's own data-sentencevalues attribute, so the
	    		// substitution stays local to this link.
	    		dlnkLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
    		}            
            // A click opens the DetailNews action of DynamicEditNewsSupport in an 800 by 700 popup
            // window named DynamicEditNews, with no scroll bars and no resizing.
            dlnkLink.
                OnClick.
                Add(new MVCViewElementOpenSupportViewTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DynamicEditNewsSupport",
                    ActionName = "DetailNews",
                    PopupWidth = 800,
                    PopupHeight = 700,
                    ShowScrollBars = false,
                    PopupResizable = false,
                    SupportViewWindowName = "DynamicEditNews",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                                // The row's Id is read as the link is built, so a null item or
                                // item.Value fails at this point rather than on click.
                                Name = "id",
                                Value = item.Value.Id } })
                });
            // The action name registered here must match the controller and action of the trigger
            // above.
            this.GetServiceActionConfiguration(new List<string>()
                {
                "DynamicEditNewsSupport.DetailNews"
                }, dlnkLink);
  
            // Unlike the other initializers, this one caches nothing and returns a new link on
            // every call, once per grid row.
            return dlnkLink;
        }
		
		#endregion
		
		#region DivElement
		
		/// <summary>
		/// Initializes the mainForm_formContainer_contentRow_leftColumn_newsPerspective_buttonsDiv element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnNewsPerspectiveButtonsDivElement()
		{
			// The null check makes repeated calls do nothing, so the div and its buttons are built
			// at most once per controller instance.
			if(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv == null)
			{
				// Visibility reads CanChangeProfile each time it is evaluated, not now. The parent
				// is the news perspective div field, which stays null here unless it was
				// initialized first.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv = new MVCViewDiv()
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divNewsPerspective_divButtonsDiv",
					CssClass = @"FenlalioButtonLine",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CanChangeProfile.Value.Value),
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective,
				};

				// Assigning a new collection replaces any children set earlier.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// Each button is initialized before its field is added; otherwise a null would
					// be added. The call order makes Create precede Delete.
					this.InitializeCreate1GenElement();
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv.ChildElements.Add(this._btnCreate1Gen); 
					this.InitializeDelete1GenElement();
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv.ChildElements.Add(this._btnDelete1Gen); 
			}
		}
		
		#endregion
		
		#region ButtonElement
		
		/// <summary>
		/// Initializes the create button element.
		/// </summary>
		public virtual void InitializeCreate1GenElement()
		{
			// Guarded like the div, so a second call keeps the existing button and its single
			// click trigger.
			if(this._btnCreate1Gen == null)
			{
				var helpText = new StringValueWrapper("Create");
				// The parent comes from the buttons-div field, which is set only if the div
				// initializer ran first.
				this._btnCreate1Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnCreate1Gen")
				{
					Controller = this,
					Id = "btnCreate1Gen",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// If text has <<<formatting>>> it will do replacement here in context of this instance and not globally
				if (this._btnCreate1Gen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var textFormatted = this._btnCreate1Gen.Text as StringFormatValueWrapper;
					foreach (var text in textFormatted.Values)
					{
						values.Add(new {sentence = string.Empty, value = text.HasValue ? text.Value : string.Empty});
					}
					this._btnCreate1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}  

				// The CreateNews popup gets no arguments, unlike DetailNews, which receives the
				// row id.
				this._btnCreate1Gen.OnClick.
                    Add(new MVCViewElementOpenSupportViewTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "DynamicEditNewsSupport",
                        ActionName = "CreateNews",
                        PopupWidth = 800,
                        PopupHeight = 700,
                        ShowScrollBars = false,
                        PopupResizable = false,
                        SupportViewWindowName = "DynamicEditNews"
                    });
                // Registers the CreateNews action with this button, matching the trigger above.
                this.GetServiceActionConfiguration(new List<string>()
                    {
                    "DynamicEditNewsSupport.CreateNews"
                    }, this._btnCreate1Gen);

            }
        }
		

		/// <summary>
		/// Initializes the delete button element.
		/// </summary>
		public virtual void InitializeDelete1GenElement()
		{
			// Same guard as Create, so the trigger and the action registration are added only
			// once.
			if(this._btnDelete1Gen == null)
			{
				var helpText = new StringValueWrapper("Delete");
				this._btnDelete1Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnDelete1Gen")
				{
					Controller = this,
					Id = "btnDelete1Gen",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// If text has <<<formatting>>> it will do replacement here in context of this instance and not globally
				if (this._btnDelete1Gen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var textFormatted = this._btnDelete1Gen.Text as StringFormatValueWrapper;
					foreach (var text in textFormatted.Values)
					{
						values.Add(new {sentence = string.Empty, value = text.HasValue ? text.Value : string.Empty});
					}
					this._btnDelete1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}  

				// Unlike Create, Delete stays on the page: it posts by AJAX to DeleteNews on
				// DynamicMyCompanyProfile and blocks the form while the request runs.
				this._btnDelete1Gen.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                    AreaName = AREA_NAME,
                    ControllerName = "DynamicMyCompanyProfile",
                    ActionName = "DeleteNews",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                        new MVCViewArgument()
                            {
                            // The argument carries the rows selected in the grid whose id GetId
                            // resolves from "grdNewsGrid"; MultiSelection lets one click send
                            // several rows.
                            Name = "grdNewsGridSelection",
                            Value = new MVCViewSelectionArgumentValue()
                                {
                                GridId = this.GetId("grdNewsGrid"),
                                MultiSelection = true
                                }
                            }
                        })
                    });
                // The registered name matches the DeleteNews trigger above.
                this.GetServiceActionConfiguration(new List<string>()
                    {
                    "DynamicMyCompanyProfile.DeleteNews"
                    }, this._btnDelete1Gen);

            }
        }
        #endregion
        #region DynamicGridElement


        /// <summary>
        /// Initializes the documents div element.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnDocumentsElement()
    {
        // The same build-once guard covers the documents container and its children.
        if(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments == null)
        {
            // Visible only while CurrentPerspective equals Documents; object.Equals compares the
            // boxed values, so a null perspective is simply not equal.
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments  = new MVCViewDiv()
            {
                Controller = this,
                Id = @"frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divDocuments",                       IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(this.Model.CurrentPerspective, DynamicMyCompanyProfilePerspectiveEnum.Documents)),
                ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumn,
            };


            {
                // Adds an inline top margin through AddAttributes, keyed and valued by string
                // wrappers.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"margin-top:10px");
            }
            
            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is added before its button bar, so it comes first in the child
                // collection.
                this.InitializeDocumentsGridElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments.ChildElements.Add(this._grdDocumentsGrid); 
                 // The documents button-bar field has to be filled by this initializer before
                 // being added on the next line.
                 this.InitializeMainFormFormContainerContentRowLeftColumnDocumentsButtonsDivElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv); 
        }
    }
        #endregion
        
        #endregion


    }
}
