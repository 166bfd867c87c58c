/*
 * Lazily builds part of the view element tree for the additional delivery locations section of the
 * standalone sales contract edit screen: the label, checkbox and validation cells of the first
 * row, and the table that holds the additional locations grid. Each Initialize method does work
 * only while its backing field is null. It creates the element, links it to this controller and
 * its parent field, and stores it. It then calls its children's initializers and adds them, so
 * calling a container builds its subtree once. Elements read and write shared state through these
 * fields and base.Model.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Web.Mvc.Html;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc.Ajax;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public  abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<Models.StandaloneSalesContractEditModel>
    {
         
        #region Controller Initialization implementation


         
        #endregion

        #region Panels Initialization implementation


		/// <summary>
		/// Builds the label cell of row 0. The cell is stored in its field before the label
		/// initializer runs, because the label takes its ParentElement from that field. Calling it
		/// again after the first build changes nothing.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Cell1Element()
		{
			if(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1 == null)
			{
				var element = new MVCViewTableCell();
				element.Controller = this;
				element.Id = "fdsAdditionalLocationsSection_tblDefineMainContractLocationTable_trRow0_tdCell1";
				element.CssClass = "Label";
				element.ParentElement = this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0;
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1 = element;
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeAditionalLocationsCheckLabelElement();
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1.ChildElements.Add(this._lblAditionalLocationsCheckLabel);
			}
		}
		
		/// <summary>
		/// Creates the label for the checkbox. The label targets the checkbox through
		/// AssociatedElementId rather than through an object reference, so it can be built before
		/// the checkbox exists. It also registers the screen code with IncludedScreenCodes.
		/// </summary>
		public virtual void InitializeAditionalLocationsCheckLabelElement()
		{
			if(this._lblAditionalLocationsCheckLabel == null)
			{
				this.IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.StandaloneSalesContractEdit");
				var element = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkAditionalLocationsCheck");
				element.Controller = this;
				element.Id = "lblAditionalLocationsCheckLabel";
				element.ParentElement = this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1;
				element.AssociatedElementId = "chkAditionalLocationsCheck";
				this._lblAditionalLocationsCheckLabel = element;
				this._lblAditionalLocationsCheckLabel.Text = new StringValueWrapper("Define Additional Delivery Location");
				// Runs only when the label text is a format wrapper. Each format value becomes an
				// entry with an empty separator, and a value that has none becomes an empty
				// string. For example, values "A" and an empty one become
				// [{Separator:"",Value:"A"},{Separator:"",Value:""}], serialized into the
				// data-sentencevalues attribute.
				if(this._lblAditionalLocationsCheckLabel.Text is StringFormatValueWrapper)
				{
					var list = new List<object>();
					var format = this._lblAditionalLocationsCheckLabel.Text as StringFormatValueWrapper;
					foreach(var item in format.Values)
					{
						list.Add(
							new 
							{
								Separator = "",
								Value = item.HasValue ? item.Value : string.Empty
							});
					}
					this._lblAditionalLocationsCheckLabel.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
				}
			}
		}

		/// <summary>
		/// Builds the field cell that holds the checkbox. Run the label cell initializer first: the
		/// checkbox copies the label field into AssociatedLabel, and it would copy null if the
		/// label were not built yet.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Cell2Element()
		{
			if(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2 == null)
			{
				var element = new MVCViewTableCell();
				element.Controller = this;
				element.Id = "fdsAdditionalLocationsSection_tblDefineMainContractLocationTable_trRow0_tdCell2";
				element.CssClass = "Field";
				element.ParentElement = this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0;
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2 = element;
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeAditionalLocationsCheckElement();
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2.ChildElements.Add(this._chkAditionalLocationsCheck);
			}
		}
		
		/// <summary>
		/// Creates the checkbox bound to the model's AditionalLocationsChecked node. It wires a
		/// click trigger to the server and labels that model node so it can be identified.
		/// </summary>
		public virtual void InitializeAditionalLocationsCheckElement()
		{
			if(this._chkAditionalLocationsCheck == null)
			{
				var elementTooltip = new StringValueWrapper("");
				var element = new MVCViewCheckBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkAditionalLocationsCheck");
				element.Controller = this;
				element.Id = "chkAditionalLocationsCheck";
				element.Name = "chkAditionalLocationsCheck";
				// The lambda reads the model node when it is called, not at build time, so a node
				// replaced later is still picked up.
				element.ValueNode = () => base.Model.AditionalLocationsChecked ;
				// Unlike ValueNode, this is evaluated once, so the checkbox is disabled only if
				// the perspective is View when the element is built. A later change of perspective
				// does not update it.
				element.IsEnabled = !Equals(base.Model.CurrentPerspective, StandaloneSalesContractEditPerspectiveEnum.View);
				element.ParentElement = this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2;
				element.HelpText = elementTooltip;
				element.Title = elementTooltip;
				this._chkAditionalLocationsCheck = element;
				// Copies the label reference from its field; see the note on the field cell method
				// for the required order.
				this._chkAditionalLocationsCheck.AssociatedLabel = this._lblAditionalLocationsCheckLabel;
				// A click sends an Ajax GET to InitAditionalLocationsChanged in this controller's
				// area. BlockForm is set on the trigger for the duration of the call.
				this._chkAditionalLocationsCheck.OnClick.Add(
					new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "StandaloneSalesContractEdit",
						ActionName = "InitAditionalLocationsChanged",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument[]
							{
								new MVCViewArgument()
								{
									// The value comes from the checkbox element through a lambda
									// at click time, so it reflects the state after the click, and
									// it is URI-encoded before it is sent.
									Name = "aditionalLocationsChecked",
									Value = new MVCViewFormElementArgumentValue
									{
										Element = () => this._chkAditionalLocationsCheck,
										AddEncodeUri = true
									}
								}
							}
						)
					});
				// Attaches a node identifier only when the model node exists and IsEnabled is
				// exactly true. In that case the node gets the checkbox name, its display label
				// and its sentence code; a null or disabled node gets no identifier.
				if(!ReferenceEquals(base.Model.AditionalLocationsChecked, null) && base.Model.AditionalLocationsChecked.IsEnabled == true)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.AditionalLocationsChecked);
					nodeIdentifier.Name = "chkAditionalLocationsCheck";
					nodeIdentifier.Label = new StringValueWrapper("Define Additional Delivery Location");
					nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkAditionalLocationsCheck");
					base.Model.AditionalLocationsChecked.NodeId = nodeIdentifier;
				}
				// Applies the service action configuration registered for the
				// InitAditionalLocationsChanged action key to the checkbox.
				this.GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.InitAditionalLocationsChanged" }, this._chkAditionalLocationsCheck);
			}
		}

		/// <summary>
		/// Builds the validation cell of row 0. It has no child elements, unlike the label and
		/// field cells.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Cell3Element()
		{
			if(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell3 == null)
			{
				var element = new MVCViewTableCell();
				element.Controller = this;
				element.Id = "fdsAdditionalLocationsSection_tblDefineMainContractLocationTable_trRow0_tdCell3";
				element.CssClass = "Validation";
				element.ParentElement = this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0;
				this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell3 = element;
			}
		}
		
		/// <summary>
		/// Builds the form table holding the additional locations list and its actions row. The
		/// children are added list row first, then actions row, which sets their order in the
		/// table.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionTableElement()
		{
			if(this._tblAdditionalLocationsSectionTable == null)
			{
				var element = new MVCViewTable();
				element.Controller = this;
				element.Id = "tblAdditionalLocationsSectionTable";
				element.CssClass = "Form";
				// Visibility is a delegate, so it is re-read from the model when asked. The table
				// shows only while ContractAdditionalLocations has a value, and can appear or hide
				// after the build.
				element.IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.ContractAdditionalLocations.HasValue);
				element.ParentElement = this._fdsAdditionalLocationsSection;
				this._tblAdditionalLocationsSectionTable = element;
				this._tblAdditionalLocationsSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeAdditionalLocationsSectionTableAdditionalLocationsListRowElement();
				this._tblAdditionalLocationsSectionTable.ChildElements.Add(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow);
				this.InitializeAdditionalLocationsSectionTableAdditionalLocationsActionsRowElement();
				this._tblAdditionalLocationsSectionTable.ChildElements.Add(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRow);
			}
		}
		
		/// <summary>
		/// The row holds its cells in Cells rather than ChildElements. The list cell is therefore
		/// added there, once, when the row is first built.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionTableAdditionalLocationsListRowElement()
		{
			if(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow == null)
			{
				var element = new MVCViewTableRow();
				element.Controller = this;
				element.Id = "tblAdditionalLocationsSectionTable_trAdditionalLocationsListRow";
				element.ParentElement = this._tblAdditionalLocationsSectionTable;
				this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow = element;
				this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow.Cells = new MVCViewTableCellCollection();
				this.InitializeAdditionalLocationsSectionTableAdditionalLocationsListRowAdditionalLocationsListCellElement();
				this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow.Cells.Add(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell);
			}
		}
		
		/// <summary>
		/// Builds the single cell that wraps the _grdAdditionalLocations grid. The grid initializer
		/// runs after the cell is stored, so the grid's parent field is already set.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionTableAdditionalLocationsListRowAdditionalLocationsListCellElement()
		{
			if(this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell == null)
			{
				var element = new MVCViewTableCell();
				element.Controller = this;
				element.Id = "tblAdditionalLocationsSectionTable_trAdditionalLocationsListRow_tdAdditionalLocationsListCell";
				element.ParentElement = this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRow;
				this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell = element;
				this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeAdditionalLocationsElement();
				this._tblAdditionalLocationsSectionTableTrAdditionalLocationsListRowTdAdditionalLocationsListCell.ChildElements.Add(this._grdAdditionalLocations);
			}
		}



        #endregion
        #region Initialize implementation

        #region Elements fields implementation

        #region Container elements

		
		
		
		
		

		
		


        #endregion

        #region Child elements

		
		


        #endregion

        #endregion

        #endregion

	}
}
