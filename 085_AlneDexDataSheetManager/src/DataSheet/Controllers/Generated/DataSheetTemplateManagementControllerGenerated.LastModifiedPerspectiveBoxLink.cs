/*
 * Builds the view elements of the data sheet template management screen and wires them together
 * before rendering. Four folder links ("Last Modified", "All", "Active", "Inactive") each get a
 * label, a click trigger that sends an AJAX GET to the Folder action with a folderName, an entry
 * in ViewData and a call to GetServiceActionConfiguration with a matching key. Two cells of the
 * boxes row and the "Tools" box widget are linked through ParentElement and ChildElements.
 * InitializeElements runs the base setup and the main form first, applies the advanced search flag
 * from the model, then calls SetGridState, AddExtraFolders and OnAfterInitializeElements in that
 * order. Every initializer reads and writes controller fields and Model, so call order decides
 * what each element can reference.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.Attributes;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

	using AlneDex.DataSheetManager.DataSheet.Models;
	using AlneDex.DataSheetManager.DataSheet.Controllers;

	/// <summary>
	/// DataSheetTemplateManagementControllerGenerated class.
	/// </summary>
	public abstract partial class DataSheetTemplateManagementControllerGenerated: AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
	{
		/// <summary>
		/// Initializes the _lnkLastModifiedPerspectiveBoxLink element
		/// </summary>
		public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
		{
			// Lazy guard: the link is built only while the field is null, so calling this method
			// again does nothing and keeps the first instance with its trigger and ViewData entry.
			if (this._lnkLastModifiedPerspectiveBoxLink == null)
			{
		         // Help text, visible text and title are three separate wrappers, all holding the
		         // same fixed label.
		         var innerMVCViewLinkHelpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Last Modified");
	             var innerMVCViewLinkTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Last Modified");
	             var innerMVCViewLinkTitleStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Last Modified");
	             // The delegate is run each time the value is read and always yields false, so the
	             // link opens in the same window.
	             var innerMVCViewLinkOpenInNewWindowDelegateValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);

				// The object initializer sets the properties right after construction, so Text is
				// already assigned when it is inspected below.
				this._lnkLastModifiedPerspectiveBoxLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkLastModifiedPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkLastModifiedPerspectiveBoxLink",
					HelpText = innerMVCViewLinkHelpTextStringValueWrapper,
					Title = innerMVCViewLinkTitleStringValueWrapper,
					Text = innerMVCViewLinkTextStringValueWrapper,
					OpenInNewWindow = innerMVCViewLinkOpenInNewWindowDelegateValueWrapper,
				};
                var innerTextStringValueWrapperList1 = new List<object>();
				// The cast yields null unless Text is a StringFormatValueWrapper, and then the
				// whole block is skipped and no data-sentencevalues attribute is written.
				var innerTextStringFormatValueWrapper1 = this._lnkLastModifiedPerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				if (innerTextStringFormatValueWrapper1 != null)
				{
				    // Each format value becomes one entry, in the same order as Values, so the
				    // serialized list lines up with the format's placeholders.
				    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in innerTextStringFormatValueWrapper1.Values)
				    {
				        // Each entry carries an empty StringValue and, under HasValue, the wrapped
				        // string when HasValue is true or an empty string otherwise.
				        innerTextStringValueWrapperList1.Add(new {
                            StringValue = string.Empty,
				            HasValue = value.HasValue ? value.Value : string.Empty,
				        });
				    }
                    // The list is serialized through JsonHelper into the HTML attribute, so the
                    // rendered link carries these values for client-side use.
                    this._lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(innerTextStringValueWrapperList1);
				}

                // The perspective and initAction arguments are turned into strings here, so the
                // link keeps the model values from this moment even if Model changes later. Model
                // and both properties are dereferenced, so Model must be set before this method
                // runs.
                this._lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
            		{
            			AreaName = AREA_NAME,
            			ControllerName = "DataSheetTemplateManagement",
            			ActionName = "Folder",
            			UseAjax = true,
            			BlockForm = true,
            			Method = HttpVerbs.Get,
            			Arguments = new MVCViewArgumentCollection(
            			new MVCViewArgument{ Name = "perspective", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},
            			new MVCViewArgument{ Name = "initAction", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},
            			new MVCViewArgument{ Name = "folderName", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("LastModified")}),
            		});

                // The ViewData key equals the element Id, which lets the view find the link under
                // the same name it renders.
                this.ViewData["lnkLastModifiedPerspectiveBoxLink"] = this._lnkLastModifiedPerspectiveBoxLink;
				// The key follows the pattern controller, action, folder name, and it matches the
				// folderName argument "LastModified" in the trigger above.
				this.GetServiceActionConfiguration(new List<string>()
			    {
			        "DataSheetTemplateManagement.Folder.LastModified",
			    }, this._lnkLastModifiedPerspectiveBoxLink);
			}
		}

		/// <summary>
		/// Initializes the _lnkAllPerspectiveBoxLink element
		/// </summary>
		public virtual void InitializeAllPerspectiveBoxLinkElement()
		{
			// Same construction as the "Last Modified" link, with the label "All". Repeated calls
			// return without changes once the field is set.
			if (this._lnkAllPerspectiveBoxLink == null)
			{
		         var innerMVCViewLinkHelpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("All");
	             var innerMVCViewLinkTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("All");
	             var innerMVCViewLinkTitleStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("All");
	             var innerMVCViewLinkOpenInNewWindowDelegateValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);

				// The resource key and Id follow the same pattern as the other folder links, with
				// only the folder part changing.
				this._lnkAllPerspectiveBoxLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkAllPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkAllPerspectiveBoxLink",
					HelpText = innerMVCViewLinkHelpTextStringValueWrapper,
					Title = innerMVCViewLinkTitleStringValueWrapper,
					Text = innerMVCViewLinkTextStringValueWrapper,
					OpenInNewWindow = innerMVCViewLinkOpenInNewWindowDelegateValueWrapper,
				};
                var innerTextStringValueWrapperList1 = new List<object>();
				// As before, the attribute block runs only if Text is a StringFormatValueWrapper.
				var innerTextStringFormatValueWrapper1 = this._lnkAllPerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				if (innerTextStringFormatValueWrapper1 != null)
				{
				    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in innerTextStringFormatValueWrapper1.Values)
				    {
				        innerTextStringValueWrapperList1.Add(new {
                            StringValue = string.Empty,
				            HasValue = value.HasValue ? value.Value : string.Empty,
				        });
				    }
                    this._lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(innerTextStringValueWrapperList1);
				}

                // Sends folderName "All" to the Folder action, using the perspective and
                // initAction read from Model at this point.
                this._lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
            		{
            			AreaName = AREA_NAME,
            			ControllerName = "DataSheetTemplateManagement",
            			ActionName = "Folder",
            			UseAjax = true,
            			BlockForm = true,
            			Method = HttpVerbs.Get,
            			Arguments = new MVCViewArgumentCollection(
            			new MVCViewArgument{ Name = "perspective", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},
            			new MVCViewArgument{ Name = "initAction", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},
            			new MVCViewArgument{ Name = "folderName", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("All")}),
            		});

                this.ViewData["lnkAllPerspectiveBoxLink"] = this._lnkAllPerspectiveBoxLink;
				// The key "DataSheetTemplateManagement.Folder.All" pairs with the "All" folder
				// argument.
				this.GetServiceActionConfiguration(new List<string>()
			    {
			        "DataSheetTemplateManagement.Folder.All",
			    }, this._lnkAllPerspectiveBoxLink);
			}
		}

		/// <summary>
		/// Initializes the _lnkActivePerspectiveBoxLink element
		/// </summary>
		public virtual void InitializeActivePerspectiveBoxLinkElement()
		{
			// Same construction as the other folder links, with the label "Active" and folderName
			// "Active".
			if (this._lnkActivePerspectiveBoxLink == null)
			{
		         var innerMVCViewLinkHelpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Active");
	             var innerMVCViewLinkTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Active");
	             var innerMVCViewLinkTitleStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Active");
	             var innerMVCViewLinkOpenInNewWindowDelegateValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);

				this._lnkActivePerspectiveBoxLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkActivePerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkActivePerspectiveBoxLink",
					HelpText = innerMVCViewLinkHelpTextStringValueWrapper,
					Title = innerMVCViewLinkTitleStringValueWrapper,
					Text = innerMVCViewLinkTextStringValueWrapper,
					OpenInNewWindow = innerMVCViewLinkOpenInNewWindowDelegateValueWrapper,
				};
                var innerTextStringValueWrapperList1 = new List<object>();
				var innerTextStringFormatValueWrapper1 = this._lnkActivePerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				if (innerTextStringFormatValueWrapper1 != null)
				{
				    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in innerTextStringFormatValueWrapper1.Values)
				    {
				        innerTextStringValueWrapperList1.Add(new {
                            StringValue = string.Empty,
				            HasValue = value.HasValue ? value.Value : string.Empty,
				        });
				    }
                    this._lnkActivePerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(innerTextStringValueWrapperList1);
				}

                // The trigger differs from its siblings only in the folderName value, so a change
                // to the shared arguments has to be repeated in all four methods.
                this._lnkActivePerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
            		{
            			AreaName = AREA_NAME,
            			ControllerName = "DataSheetTemplateManagement",
            			ActionName = "Folder",
            			UseAjax = true,
            			BlockForm = true,
            			Method = HttpVerbs.Get,
            			Arguments = new MVCViewArgumentCollection(
            			new MVCViewArgument{ Name = "perspective", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},
            			new MVCViewArgument{ Name = "initAction", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},
            			new MVCViewArgument{ Name = "folderName", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Active")}),
            		});

                this.ViewData["lnkActivePerspectiveBoxLink"] = this._lnkActivePerspectiveBoxLink;
				// The key list holds one entry, matching the "Active" folder.
				this.GetServiceActionConfiguration(new List<string>()
			    {
			        "DataSheetTemplateManagement.Folder.Active",
			    }, this._lnkActivePerspectiveBoxLink);
			}
		}

		/// <summary>
		/// Initializes the _lnkInactivePerspectiveBoxLink element
		/// </summary>
		public virtual void InitializeInactivePerspectiveBoxLinkElement()
		{
			// Same construction as the other folder links, with the label "Inactive" and
			// folderName "Inactive".
			if (this._lnkInactivePerspectiveBoxLink == null)
			{
		         var innerMVCViewLinkHelpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Inactive");
	             var innerMVCViewLinkTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Inactive");
	             var innerMVCViewLinkTitleStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Inactive");
	             var innerMVCViewLinkOpenInNewWindowDelegateValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);

				this._lnkInactivePerspectiveBoxLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkInactivePerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkInactivePerspectiveBoxLink",
					HelpText = innerMVCViewLinkHelpTextStringValueWrapper,
					Title = innerMVCViewLinkTitleStringValueWrapper,
					Text = innerMVCViewLinkTextStringValueWrapper,
					OpenInNewWindow = innerMVCViewLinkOpenInNewWindowDelegateValueWrapper,
				};
                var innerTextStringValueWrapperList1 = new List<object>();
				var innerTextStringFormatValueWrapper1 = this._lnkInactivePerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				if (innerTextStringFormatValueWrapper1 != null)
				{
				    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in innerTextStringFormatValueWrapper1.Values)
				    {
				        innerTextStringValueWrapperList1.Add(new {
                            StringValue = string.Empty,
				            HasValue = value.HasValue ? value.Value : string.Empty,
				        });
				    }
                    this._lnkInactivePerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(innerTextStringValueWrapperList1);
				}

                // The trigger uses GET with AJAX and BlockForm, the same as the other three folder
                // links.
                this._lnkInactivePerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
            		{
            			AreaName = AREA_NAME,
            			ControllerName = "DataSheetTemplateManagement",
            			ActionName = "Folder",
            			UseAjax = true,
            			BlockForm = true,
            			Method = HttpVerbs.Get,
            			Arguments = new MVCViewArgumentCollection(
            			new MVCViewArgument{ Name = "perspective", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},
            			new MVCViewArgument{ Name = "initAction", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},
            			new MVCViewArgument{ Name = "folderName", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Inactive")}),
            		});

                this.ViewData["lnkInactivePerspectiveBoxLink"] = this._lnkInactivePerspectiveBoxLink;
				// The key list holds one entry, matching the "Inactive" folder.
				this.GetServiceActionConfiguration(new List<string>()
			    {
			        "DataSheetTemplateManagement.Folder.Inactive",
			    }, this._lnkInactivePerspectiveBoxLink);
			}
		}

		/// <summary>
		/// Initializes the _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
		{
			// Builds the narrow separator cell of the boxes row once.
			if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
			{
				// ParentElement copies the boxes row field as it is right now. If that row has not
				// been initialized yet, the cell keeps a null parent, because this guard prevents
				// it from being rebuilt. Unit.Parse("2%") gives a percentage width of 2.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
					Width = System.Web.UI.WebControls.Unit.Parse("2%"),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
				};
			}
		}

		/// <summary>
		/// Initializes the _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
		{
			// Builds the tools cell once, together with its single child box.
			if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
			{
				// Like the separator, ParentElement takes the current value of the boxes row
				// field, so the row has to be built first. Unit.Parse("32%") gives a percentage
				// width of 32.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
					Width = System.Web.UI.WebControls.Unit.Parse("32%"),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
				};

				// The child collection is created before the child is initialized and added,
				// because Add is called on it right after.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Initialize components
				InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();

				// Add children
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
			}
		}

		/// <summary>
		/// Initializes the _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
		{
			// Lazy guard. The box takes the tools cell as its parent, so it gets a non-null parent
			// only if the cell field is already set. That holds when this is called from the cell
			// initializer, because the cell is assigned before the call.
			if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
			{
		         // Title and help text start as empty wrappers. The title is replaced with "Tools"
		         // once the box is constructed.
		         var innerMVCViewBoxWidgetTitleStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		         var innerMVCViewLinkWidgetHelpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools",
					ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
					HelpText = innerMVCViewLinkWidgetHelpTextStringValueWrapper,
					Title = innerMVCViewBoxWidgetTitleStringValueWrapper,
				};
				// This assignment overrides the empty title set in the initializer, so the box
				// shows "Tools" and its help text stays empty.
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Tools");
			}
		}

		/// <summary>
		/// Initializes the elements
		/// </summary>
		public override void InitializeElements()
		{
			// Initialize the base
			base.InitializeElements();

			// Initialize main form
			this.InitializeMainFormElement();
			// DisplayAdvancedParams.Value is itself compared with null and then unwrapped with
			// .Value, so it holds a nullable flag. Reading it needs Model and
			// DisplayAdvancedParams to be non-null.
			var innerBooleanValue1 = this.Model.DisplayAdvancedParams.Value;

			// When the flag has no value, ShowAdvancedSearch keeps whatever the widget already
			// had.
			if (innerBooleanValue1 != null)
			{
				// The search widget field is dereferenced here, so the earlier calls must have
				// created it, or a NullReferenceException is thrown.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value; 
			}
			// Runs after the form elements and the search flag are in place. AddExtraFolders
			// follows, and OnAfterInitializeElements is called last.
			SetGridState();
            AddExtraFolders();
            OnAfterInitializeElements();
		}
	}
}
