/*
 * Builds, on first request, the view elements for part of the commitment integration item edit
 * form: the remaining cells of the balance row (with its currency box) and the related contract
 * row with its label and value cells. Each Initialize method creates its element only while the
 * backing field is null, so repeat calls reuse the same instance. Parents are assigned before
 * their children are initialized, because each child reads its parent's field to set
 * ParentElement. Values come from Model.CurrentSIIFCommitmentIntegrationItem and
 * Model.CurrentPerspective, which must be set before these methods run.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Helpers;
using System.IO;
using System.Dynamic;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.BLTemplate.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditModel> {
        
        #region Fields
    

        #endregion Fields

        #region Methods

        /// <summary>
        /// Builds the balance row's second cell, the "Field" cell holding the currency box. It
        /// reads _trSIIFCommitmentIntegrationItemBalanceRow for its parent, so that row should
        /// already be assigned. Otherwise ParentElement stays null.
        /// </summary>
        public virtual void InitializeSIIFCommitmentIntegrationItemBalanceRowCell2Element() {
            if (this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2 == null) {
                this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2 = new MVCViewTableCell(null) {
												Controller = this,
												Id = "trSIIFCommitmentIntegrationItemBalanceRow_tdCell2"
};
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2.CssClass = "Field";
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2.ParentElement = this._trSIIFCommitmentIntegrationItemBalanceRow;
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The currency box must be initialized here before it is added, or the collection
				// would receive whatever the field held, possibly null.
				this.InitializeSIIFCommitmentIntegrationItemBalanceTextboxElement();
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2.ChildElements.Add(this._cbxSIIFCommitmentIntegrationItemBalanceTextbox);
			};
		}
		
		/// <summary>
		/// Creates the currency box bound to the item's Balance node. Its enabled state, value,
		/// bounds and currency code are all copied from the model when the box is built.
		/// </summary>
		public virtual void InitializeSIIFCommitmentIntegrationItemBalanceTextboxElement() {
			if (this._cbxSIIFCommitmentIntegrationItemBalanceTextbox == null) {
				// An empty help text is shared by HelpText and Title, so both show the same empty
				// string.
				StringValueWrapper helpText = new StringValueWrapper("");
				this._cbxSIIFCommitmentIntegrationItemBalanceTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.cbxSIIFCommitmentIntegrationItemBalanceTextbox")
				{
												Controller = this,
												Id = "cbxSIIFCommitmentIntegrationItemBalanceTextbox",
												Name = "cbxSIIFCommitmentIntegrationItemBalanceTextbox",
												ValueNode = () => 
						{
							// ValueNode reads Balance each time it is called, while Value below
							// holds the node taken when the box was built.
							return this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance;
						},
						IsEnabled = Equals(this.Model.CurrentPerspective,ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit) || Equals(this.Model.CurrentPerspective,ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create),
						ParentElement = this._trSIIFCommitmentIntegrationItemBalanceRowTdCell2,
						HelpText = helpText,
						Title = helpText,
				};
				this._cbxSIIFCommitmentIntegrationItemBalanceTextbox.Value = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance;
				// Bounds are copied only when Balance exists and the bound has a value. A missing
				// MinValue or MaxValue leaves the box's own default in place.
				if (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance != null && (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MinValue != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MinValue.HasValue)) {
					this._cbxSIIFCommitmentIntegrationItemBalanceTextbox.MinValue = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MinValue;
				}
				if (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance != null && (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MaxValue != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MaxValue.HasValue)) {
					this._cbxSIIFCommitmentIntegrationItemBalanceTextbox.MaxValue = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MaxValue;
				}				this._cbxSIIFCommitmentIntegrationItemBalanceTextbox.CurrencyCode = this.Model.CurrentCurrencyCode;
				// The node identifier is attached only when the item has a value, Balance is
				// non-null and the node is enabled. Its Name matches the textbox's Id and Name,
				// which ties the model node to this input.
				if (this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.IsEnabled) {
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance);
					nodeId.Name = "cbxSIIFCommitmentIntegrationItemBalanceTextbox";
					this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.NodeId = nodeId;
				}
			};
		}


		/// <summary>
		/// Fourth balance row cell, styled "Field" and given no child elements, so it renders
		/// empty.
		/// </summary>
		public virtual void InitializeSIIFCommitmentIntegrationItemBalanceRowCell4Element() {
            if (this._trSIIFCommitmentIntegrationItemBalanceRowTdCell4 == null) {
                this._trSIIFCommitmentIntegrationItemBalanceRowTdCell4 = new MVCViewTableCell(null) {
												Controller = this,
												Id = "trSIIFCommitmentIntegrationItemBalanceRow_tdCell4"
};
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell4.CssClass = "Field";
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell4.ParentElement = this._trSIIFCommitmentIntegrationItemBalanceRow;
			};
		}
		
		/// <summary>
		/// Third balance row cell, styled "Validation". No children are added here.
		/// </summary>
		public virtual void InitializeSIIFCommitmentIntegrationItemBalanceRowCell3Element() {
            if (this._trSIIFCommitmentIntegrationItemBalanceRowTdCell3 == null) {
                this._trSIIFCommitmentIntegrationItemBalanceRowTdCell3 = new MVCViewTableCell(null) {
												Controller = this,
												Id = "trSIIFCommitmentIntegrationItemBalanceRow_tdCell3"
};
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell3.CssClass = "Validation";
				this._trSIIFCommitmentIntegrationItemBalanceRowTdCell3.ParentElement = this._trSIIFCommitmentIntegrationItemBalanceRow;
			};
		}
		
		/// <summary>
		/// Builds the related contract row inside the item table and fills it with its three cells
		/// in order: label, field, then the third cell.
		/// </summary>
		public virtual void InitializeRelatedContractRowElement() {
            if (this._trRelatedContractRow == null) {
                this._trRelatedContractRow = new MVCViewTableRow(null) {
												Controller = this,
												Id = "trRelatedContractRow"
,
												IsVisible = new DelegateValueWrapper<Boolean?>(() => 
						{
							return Equals(this.Model.CurrentPerspective,ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View);
						}),
						ParentElement = this._fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable				};
                // The row is assigned to its field before the cell initializers run, so each cell
                // finds a non-null parent. The cells are added in the order 1, 2, 3, which sets
                // their order in the row.
                this._trRelatedContractRow.Cells = new MVCViewTableCellCollection();
                this.InitializeRelatedContractRowCell1Element();
                this._trRelatedContractRow.Cells.Add(this._trRelatedContractRowTdCell1);
                this.InitializeRelatedContractRowCell2Element();
                this._trRelatedContractRow.Cells.Add(this._trRelatedContractRowTdCell2);
                this.InitializeRelatedContractRowCell3Element();
                this._trRelatedContractRow.Cells.Add(this._trRelatedContractRowTdCell3);
            };
        }
        
        /// <summary>
        /// Label cell of the related contract row. It initializes the label first and then adds it
        /// as its only child.
        /// </summary>
        public virtual void InitializeRelatedContractRowCell1Element() {
            if (this._trRelatedContractRowTdCell1 == null) {
                this._trRelatedContractRowTdCell1 = new MVCViewTableCell(null) {
												Controller = this,
												Id = "trRelatedContractRow_tdCell1"
};
				this._trRelatedContractRowTdCell1.CssClass = "Label";
				this._trRelatedContractRowTdCell1.ParentElement = this._trRelatedContractRow;
				this._trRelatedContractRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeRelatedContractLabelElement();
				this._trRelatedContractRowTdCell1.ChildElements.Add(this._lblRelatedContractLabel);
			};
		}
		
		/// <summary>
		/// Creates the label for the related contract. One wrapper holding "Related Contract" is
		/// shared by HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeRelatedContractLabelElement() {
			if (this._lblRelatedContractLabel == null) {
				StringValueWrapper helpText = new StringValueWrapper("Related Contract");
				this._lblRelatedContractLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedContractLabel")
				{
												Controller = this,
												Id = "lblRelatedContractLabel",
						ParentElement = this._trRelatedContractRowTdCell1,
						HelpText = helpText,
						Title = helpText,
						Text = helpText,
				};				if (this._lblRelatedContractLabel.Text is StringFormatValueWrapper) {
					// This branch runs only when Text is a format wrapper. Each format value
					// becomes an object with an empty key, and a value with no content is stored
					// as an empty string. For example, two values, "A" and one without a value,
					// give [{key:"",value:"A"},{key:"",value:""}].
					List<Object> lblRelatedContractLabelTextValuesList = new List<Object>();
					StringFormatValueWrapper lblRelatedContractLabelText = this._lblRelatedContractLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<String> lblRelatedContractLabelTextValue in lblRelatedContractLabelText.Values) {
						lblRelatedContractLabelTextValuesList.Add(new { key = string.Empty, value = lblRelatedContractLabelTextValue.HasValue ? lblRelatedContractLabelTextValue.Value : string.Empty});
					}
				   	// The list is serialized into the data-sentencevalues attribute so that the
				   	// rendered label carries its format values.
				   	this._lblRelatedContractLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblRelatedContractLabelTextValuesList);
				}
			};
		}

        /// <summary>
        /// Field cell of the related contract row. It calls InitializeRelatedContractValueElement
        /// before adding _txtRelatedContractValue, so that method must assign the field for the
        /// cell to get a real child.
        /// </summary>
        public virtual void InitializeRelatedContractRowCell2Element() {
            if (this._trRelatedContractRowTdCell2 == null) {
                this._trRelatedContractRowTdCell2 = new MVCViewTableCell(null) {
												Controller = this,
												Id = "trRelatedContractRow_tdCell2"
};
				this._trRelatedContractRowTdCell2.CssClass = "Field";
				this._trRelatedContractRowTdCell2.ParentElement = this._trRelatedContractRow;
				this._trRelatedContractRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeRelatedContractValueElement();
				this._trRelatedContractRowTdCell2.ChildElements.Add(this._txtRelatedContractValue);
			};
		}
		#endregion Methods
    }
}
