/*
 * Builds the toolbar in the top cell of the main table for the job bulk-action page: a back link
 * on the left, and Start, Stop, Resume, Pause and close-popup buttons on the right. Each
 * initializer checks its backing field for null first, so later calls reuse the element already
 * built. The toolbar initializer assigns its own field before it calls the child initializers,
 * because each child reads that field as its ParentElement. The Start, Stop and Resume buttons
 * appear only under the matching model perspective. On click, each posts the grid selection and
 * the page context to its action by AJAX.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ManagementConsole.Mvc.Jobs.Models;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated{	
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		/// <summary>
		/// Creates the toolbar, fills its left and right collections, then passes it to
		/// OnPageToolBarInitialize. The child initializers are public and lazy too. If one of them
		/// runs before this method, its button is built with a null parent, and this method then
		/// reuses that button as it is.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
	    {	        
	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
	            {	                
	                // DefaultSelected is fixed to Back. Selected is a delegate, so its value comes
	                // from GetPerpectiveFoldersSelectedItem each time the widget evaluates it, not
	                // once here.
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
				    {					        
						Controller = this,						
						Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",                        
						ParentElement = _tblMainTableTrRowTopTdCell1,
						DefaultSelected = PerpectiveFoldersEnum.Back,
				        Selected = () => this.GetPerpectiveFoldersSelectedItem(),						
				        ReleaseName = "ManagementConsole"
				    };
	
	                // Ignores the folder name and wraps the label text unchanged, so each caption
	                // is shown exactly as passed in.
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.TranslatedTextFunction = (folderName, folderLabel) =>
	                {
						return new StringValueWrapper(folderLabel);
	                };
                    // The collection must exist before the back link is added. The back-link
                    // initializer runs before Add, so the field passed to Add is already set.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                    InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                            
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                    
					// Client-side script: a history length of 1 means the tab has no earlier page.
					// In that case the element with the toolbar id plus the _lnkBack suffix is
					// hidden.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null){
							Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
					});	
	
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
					
                    // Each button is initialized right before it is added, so its field is set
                    // when passed to Add. The buttons are added in the order Start, Stop, Resume,
                    // Pause, close popup.
                    InitializeMainTableRowTopCell1PerpectiveFoldersTopStartElement();
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart);
                    InitializeMainTableRowTopCell1PerpectiveFoldersTopStopElement();
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop);
                    InitializeMainTableRowTopCell1PerpectiveFoldersTopResumeElement();
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume);
                    InitializeMainTableRowTopCell1PerpectiveFoldersTopPauseElement();
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause);
                    InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
	                // Runs only on first creation and after every child is attached, so an
	                // override of this hook sees the complete toolbar.
	                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
	            }           
	    }
	    
	    /// <summary>
	    /// Lazily builds the Start button: labelled "Start", visible only in the Start perspective,
	    /// and posting the selection to StartJobReports. The Stop and Resume initializers below
	    /// follow the same steps with their own ids, labels, perspectives and actions.
	    /// </summary>
	    public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopStartElement()
	    {	        
	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart == null)
	            {	                
	                // IsVisible is a delegate, so visibility follows Model.CurrentPerspective
	                // whenever it is evaluated. For example, with the perspective set to Stop,
	                // this button is hidden and the Stop button shows.
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart = new MVCViewButton("ManagementConsole.Jobs.JobManagement.lnkStartBoxLink")
				    {					        
						Controller = this,						
						Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopStart",                        
						CssClass = "btn btn-secondary btn-sm",                                                
						IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(this.Model.CurrentPerspective, JobManagementBulkActionPerspectiveEnum.Start); }),                        
						ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
				    };
	
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart.Text = new StringValueWrapper("Start");
					                // Runs only when the label is a format wrapper. Each of its
					                // values becomes an entry with an empty NodeId and the value's
					                // text, or an empty string when the value has none. The list
					                // is serialized into the data-sentencevalues attribute. For
					                // example, values "3" and one without a value give two
					                // entries, with LabelValue "3" and "".
					                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart.Text is StringFormatValueWrapper)
					                {
					                    List<object> sentenceValues = new List<object>();
					                    StringFormatValueWrapper sentenceFormatValues = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart.Text as StringFormatValueWrapper;
					
					                    foreach (IValueWrapper<string> value in sentenceFormatValues.Values)
					                    {
					                        sentenceValues.Add(new {NodeId = string.Empty, LabelValue = value.HasValue ? value.Value : string.Empty});
					                    }
					
					                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					                }
                    // The trigger posts by AJAX with BlockForm set. Its arguments are the
                    // multi-row selection of the result grid (id resolved through GetId), the
                    // perspective, the init action and the current node id. Perspective and init
                    // action are converted to strings here, when the button is built, while
                    // IsVisible is checked later. A model change after this point is not reflected
                    // in what is posted.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart.OnClick.Add(new MVCViewElementCallActionTrigger()				
						{				
							AreaName = AREA_NAME,							
							ControllerName = "JobManagementBulkAction",							
							ActionName = "StartJobReports",							
							UseAjax = true,							
							BlockForm = true,							
							Method = HttpVerbs.Post,							
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue(){														
										GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
										MultiSelection = true
									}
								},new MVCViewArgument(){
									Name = "perspective",
									Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
								},new MVCViewArgument(){
									Name = "initAction",
									Value = new StringValueWrapper(this.Model.InitAction.ToString())
								},new MVCViewArgument(){
									Name = "currentNodeId",
									Value = this.Model.CurrentNodeId
								})
						});					
	                // Called once the trigger is in place. The key joins controller and action
	                // name in the same form the trigger uses, so renaming the action means
	                // changing both.
	                GetServiceActionConfiguration(new List<string>(){ "JobManagementBulkAction.StartJobReports" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart);
	            }           
	    }
	    
	    /// <summary>
	    /// Same construction as the Start button, for the Stop perspective and the StopJobReports
	    /// action.
	    /// </summary>
	    public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopStopElement()
	    {	        
	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop == null)
	            {	                
	                // Shown only when CurrentPerspective equals Stop, checked each time visibility
	                // is evaluated.
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop = new MVCViewButton("ManagementConsole.Jobs.JobManagement.lnkStopBoxLink")
				    {					        
						Controller = this,						
						Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopStop",                        
						CssClass = "btn btn-secondary btn-sm",                                                
						IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(this.Model.CurrentPerspective, JobManagementBulkActionPerspectiveEnum.Stop); }),                        
						ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
				    };
	
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop.Text = new StringValueWrapper("Stop");
					                // Same sentence-values export as for Start. It runs only when
					                // the label is a format wrapper.
					                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop.Text is StringFormatValueWrapper)
					                {
					                    List<object> sentenceValues = new List<object>();
					                    StringFormatValueWrapper sentenceFormatValues = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop.Text as StringFormatValueWrapper;
					
					                    foreach (IValueWrapper<string> value in sentenceFormatValues.Values)
					                    {
					                        sentenceValues.Add(new {NodeId = string.Empty, LabelValue = value.HasValue ? value.Value : string.Empty});
					                    }
					
					                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					                }
                    // Posts the same four arguments as the Start button, with the same capture of
                    // perspective and init action at build time. Only the action name differs:
                    // StopJobReports.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop.OnClick.Add(new MVCViewElementCallActionTrigger()				
						{				
							AreaName = AREA_NAME,							
							ControllerName = "JobManagementBulkAction",							
							ActionName = "StopJobReports",							
							UseAjax = true,							
							BlockForm = true,							
							Method = HttpVerbs.Post,							
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue(){														
										GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
										MultiSelection = true
									}
								},new MVCViewArgument(){
									Name = "perspective",
									Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
								},new MVCViewArgument(){
									Name = "initAction",
									Value = new StringValueWrapper(this.Model.InitAction.ToString())
								},new MVCViewArgument(){
									Name = "currentNodeId",
									Value = this.Model.CurrentNodeId
								})
						});					
	                // The key must stay in step with the StopJobReports action named in the
	                // trigger above.
	                GetServiceActionConfiguration(new List<string>(){ "JobManagementBulkAction.StopJobReports" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop);
	            }           
	    }
	    
	    /// <summary>
	    /// Same construction as the Start button, for the Resume perspective and the
	    /// ResumeJobReports action.
	    /// </summary>
	    public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopResumeElement()
	    {	        
	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume == null)
	            {	                
	                // Shown only when CurrentPerspective equals Resume, checked each time
	                // visibility is evaluated.
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume = new MVCViewButton("ManagementConsole.Jobs.JobManagement.lnkResumeBoxLink")
				    {					        
						Controller = this,						
						Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopResume",                        
						CssClass = "btn btn-secondary btn-sm",                                                
						IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(this.Model.CurrentPerspective, JobManagementBulkActionPerspectiveEnum.Resume); }),                        
						ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
				    };
	
	                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume.Text = new StringValueWrapper("Resume");
					                // Same sentence-values export as for Start. It runs only when
					                // the label is a format wrapper.
					                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume.Text is StringFormatValueWrapper)
					                {
					                    List<object> sentenceValues = new List<object>();
					                    StringFormatValueWrapper sentenceFormatValues = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume.Text as StringFormatValueWrapper;
					
					                    foreach (IValueWrapper<string> value in sentenceFormatValues.Values)
					                    {
					                        sentenceValues.Add(new {NodeId = string.Empty, LabelValue = value.HasValue ? value.Value : string.Empty});
					                    }
					
					                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					                }
                    // Posts the same four arguments as the Start button. Only the action name
                    // differs: ResumeJobReports.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume.OnClick.Add(new MVCViewElementCallActionTrigger()				
						{				
							AreaName = AREA_NAME,							
							ControllerName = "JobManagementBulkAction",							
							ActionName = "ResumeJobReports",							
							UseAjax = true,							
							BlockForm = true,							
							Method = HttpVerbs.Post,							
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue(){														
										GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
										MultiSelection = true
									}
								},new MVCViewArgument(){
									Name = "perspective",
									Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
								},new MVCViewArgument(){
									Name = "initAction",
									Value = new StringValueWrapper(this.Model.InitAction.ToString())
								},new MVCViewArgument(){
									Name = "currentNodeId",
									Value = this.Model.CurrentNodeId
								})
						});					
	                // The key must stay in step with the ResumeJobReports action named in the
	                // trigger above.
	                GetServiceActionConfiguration(new List<string>(){ "JobManagementBulkAction.ResumeJobReports" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume);
	            }           
	    }
	}
}
