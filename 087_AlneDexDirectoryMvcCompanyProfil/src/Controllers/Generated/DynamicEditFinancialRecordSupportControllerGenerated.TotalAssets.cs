/*
 * Lazily builds part of the financial records table in the edit form: the total assets currency
 * box, the validation cell of row 5, and row 6 with its label and field cells. Each initializer
 * does nothing if its backing field is already set. Otherwise it creates the element, sets its
 * controller, id and parent, and stores it in the field. Containers then call their children's
 * initializers and add the results in order. A parent is read from its field when a child is
 * created, so a container stores itself before building its children. The currency box reads the
 * TotalAssets node of the model's current financial record.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Dynamic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {
        // Initializers
        public virtual void InitializeTotalAssetsElement()
        {
            // The null check makes repeated calls harmless, so the box is built at most once per
            // controller instance.
            if (this._cbxTotalAssets == null)
            {
                // One empty wrapper instance is shared by both HelpText and Title.
                var commonEmptyStringValueWrapper = new StringValueWrapper("");
                var controller = this;
                var x = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxTotalAssets");
                x.Controller = this;
                x.Id = "cbxTotalAssets";
                x.Name = "cbxTotalAssets";
                // A lambda, so the node is looked up from the model each time ValueNode is invoked
                // rather than fixed now.
                x.ValueNode = () => { return Model.CurrentFinancial.Value.TotalAssets; };
                // Row 5 cell 2 becomes the parent only if its field is already set when this runs;
                // otherwise ParentElement stays null.
                x.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow5TdCell2;
                x.HelpText = commonEmptyStringValueWrapper;
                x.Title = commonEmptyStringValueWrapper;
                controller._cbxTotalAssets = x;


                // Links the label stored in _lblTotalAssetsLabel at this moment; if the label
                // initializer has not run yet, null is linked.
                this._cbxTotalAssets.AssociatedLabel = this._lblTotalAssetsLabel;

                // The value is copied once, at creation.
                this._cbxTotalAssets.Value = Model.CurrentFinancial.Value.TotalAssets;

                // A bound is copied only when the node exists and the bound has a value. For
                // example, MinValue 0 with no MaxValue sets only the minimum, and the box keeps
                // its own maximum.
                if (Model.CurrentFinancial.Value.TotalAssets != null && Model.CurrentFinancial.Value.TotalAssets.MinValue != null &&  Model.CurrentFinancial.Value.TotalAssets.MinValue.HasValue)
                {
                    this._cbxTotalAssets.MinValue = Model.CurrentFinancial.Value.TotalAssets.MinValue;
                }
                if (Model.CurrentFinancial.Value.TotalAssets != null && Model.CurrentFinancial.Value.TotalAssets.MaxValue != null &&  Model.CurrentFinancial.Value.TotalAssets.MaxValue.HasValue)
                {
                    this._cbxTotalAssets.MaxValue = Model.CurrentFinancial.Value.TotalAssets.MaxValue;
                }

                // Only an enabled node gets an identifier; a disabled or missing node is left
                // without one.
                if (Model.CurrentFinancial.HasValue && Model.CurrentFinancial.Value.TotalAssets != null &&  Model.CurrentFinancial.Value.TotalAssets.IsEnabled)
                {
                    // The identifier ties the model node back to this element by name, label text
                    // and the same sentence code used to construct the box.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentFinancial.Value.TotalAssets);
                    nodeIdentifier.Name = "cbxTotalAssets";
                    nodeIdentifier.Label = new StringValueWrapper("Total Assets:");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxTotalAssets");
                    Model.CurrentFinancial.Value.TotalAssets.NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// The validation cell of row 5 is created with no child elements.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow5Cell3Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow5TdCell3 == null)
            {
                var controller = this;
                var x = new MVCViewTableCell();
                x.Controller = this;
                x.Id = "frmMainForm_tblFinancialRecordsTable_trRow5_tdCell3";
                x.CssClass = "Validation";
                x.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow5;
                controller._frmMainFormTblFinancialRecordsTableTrRow5TdCell3 = x;
            }
        }
        /// <summary>
        /// Row 6 hangs under the main table and receives, in order, the label, field and validation
        /// cells.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow6Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow6 == null)
            {
                var controller = this;
                var x = new MVCViewTableRow();
                x.Controller = this;
                x.Id = "frmMainForm_tblFinancialRecordsTable_trRow6";
                x.ParentElement = this._frmMainFormTblFinancialRecordsTable;

                           // Stored before the cells are built, because each cell initializer
                           // reads this field as its ParentElement.
                           controller._frmMainFormTblFinancialRecordsTableTrRow6 = x;

                // A new collection is created here, so cells are added in call order 1, 2, 3.
                this._frmMainFormTblFinancialRecordsTableTrRow6.Cells = new MVCViewTableCellCollection();

                this.InitializeMainFormFinancialRecordsTableRow6Cell1Element();
                this._frmMainFormTblFinancialRecordsTableTrRow6.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow6TdCell1);

                this.InitializeMainFormFinancialRecordsTableRow6Cell2Element();
                this._frmMainFormTblFinancialRecordsTableTrRow6.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow6TdCell2);

                this.InitializeMainFormFinancialRecordsTableRow6Cell3Element();
                this._frmMainFormTblFinancialRecordsTableTrRow6.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow6TdCell3);
            }
        }
        public virtual void InitializeMainFormFinancialRecordsTableRow6Cell1Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow6TdCell1 == null)
            {
                var controller = this;
                var x = new MVCViewTableCell();
                x.Controller = this;
                x.Id = "frmMainForm_tblFinancialRecordsTable_trRow6_tdCell1";
                x.CssClass = "Label";
                x.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow6;
                controller._frmMainFormTblFinancialRecordsTableTrRow6TdCell1 = x;

                            // The collection must exist before the label is added to it below.
                            this._frmMainFormTblFinancialRecordsTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label reads this cell's field as its parent, which is why the cell was
                // stored first.
                this.InitializeCurrentAssetsLabelElement();
                this._frmMainFormTblFinancialRecordsTableTrRow6TdCell1.ChildElements.Add(this._lblCurrentAssetsLabel);

            }
        }
        public virtual void InitializeCurrentAssetsLabelElement()
        {
            if (this._lblCurrentAssetsLabel == null)
            {
                // AddIfNew registers the screen code once even when several label initializers
                // run.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                var controller = this;
                var x = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxCurrentAssets");
                x.Controller = this;
                x.Id = "lblCurrentAssetsLabel";
                x.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow6TdCell1;
                // The label points at the box by id string, so the box need not exist yet.
                x.AssociatedElementId = "cbxCurrentAssets";
                controller._lblCurrentAssetsLabel = x;



                            this._lblCurrentAssetsLabel.Text = new StringValueWrapper("Current Assets:");
                 
                // When Text is a format wrapper, each of its values is serialized into the
                // data-sentencevalues attribute.
                if(this._lblCurrentAssetsLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesList = new List<Object>();
                    var stringFormatVal = this._lblCurrentAssetsLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> vw in stringFormatVal.Values)
                    {
                        // Each entry has an empty key. A value without content becomes an empty
                        // string, so the values ("Q1", none) give the values "Q1" and "".
                        sentenceValuesList.Add(new { Key = string.Empty, Value = vw.HasValue ? vw.Value : string.Empty });
                    }
                    this._lblCurrentAssetsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }

            }
        }
        /// <summary>
        /// The field cell of row 6 holds the current assets box.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow6Cell2Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow6TdCell2 == null)
            {
                var controller = this;
                var x = new MVCViewTableCell();
                x.Controller = this;
                x.Id = "frmMainForm_tblFinancialRecordsTable_trRow6_tdCell2";
                x.CssClass = "Field";
                x.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow6;
                controller._frmMainFormTblFinancialRecordsTableTrRow6TdCell2 = x;

                            this._frmMainFormTblFinancialRecordsTableTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This runs after the cell is stored, so the box initializer can take this cell as
                // its parent.
                this.InitializeCurrentAssetsElement();
                this._frmMainFormTblFinancialRecordsTableTrRow6TdCell2.ChildElements.Add(this._cbxCurrentAssets);

            }
        }
    }

}
