/*
 * Builds, on first use, the reversion-reason row of the contract modification table as a tree of
 * view elements. The row method creates the row, then calls the three cell methods in order: a
 * label cell, a field cell holding a text area, and an empty validation cell. Each created element
 * is stored in a controller field and registered with AddViewElementInstance. Every method returns
 * early once its field is set, so repeated calls reuse one instance. The row's visibility is a
 * delegate over the model, while the text area's enabled flag is fixed from the perspective at
 * creation.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

    /// <summary>
    /// This class contains ViewElements initialization code logic for the ProcurementContractModificationEditController.
    /// </summary>    
   public abstract partial  class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
          /// <summary>
        /// This method initializes layout element ReversionReasonRowP2Gen.
        /// </summary>
        public virtual void InitializeReversionReasonRowP2GenElement()
        {
            // The null check makes this idempotent: a second call leaves the existing row, its
            // cells and its registration untouched, so the row is registered at most once per
            // controller instance.
            if (this._trReversionReasonRowP2Gen == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mVCViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                mVCViewTableRow.Controller = this;
                mVCViewTableRow.Id = "trReversionReasonRowP2Gen";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow self = mVCViewTableRow;
                // Visibility is wrapped in a delegate, so it is evaluated against the model each
                // time it is read rather than once here. It is true only when Reversion and its
                // value are non-null and the value is true, ReversionReason is visible, and Type
                // is Debit, Credit or Reinforcement. For example, Reversion true on a Credit
                // modification with a visible reason shows the row, while Reversion false, or a
                // type outside those three, hides it.
                self.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (((((this.Model.CurrentProcurementContractModification.Value).Reversion != null && (this.Model.CurrentProcurementContractModification.Value).Reversion.Value != null) && (this.Model.CurrentProcurementContractModification.Value).Reversion.Value.Value) && (this.Model.CurrentProcurementContractModification.Value).ReversionReason.IsVisible) && (object.Equals((this.Model.CurrentProcurementContractModification.Value).Type.Value,global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Debit) || object.Equals((this.Model.CurrentProcurementContractModification.Value).Type.Value,global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Credit) || object.Equals((this.Model.CurrentProcurementContractModification.Value).Type.Value,global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Reinforcement))));
                self.ParentElement = this._tblContractModificationTable;
                // The row is stored in its field before the cells are built, because each cell
                // method reads this field as its ParentElement; building cells first would leave
                // their parent null.
                controller._trReversionReasonRowP2Gen = self;
                // Cells are added in the order label, field, validation, which is the order they
                // are held in the row's Cells collection.
                _trReversionReasonRowP2Gen.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeReversionReasonRowP2GenCell1Element();
                _trReversionReasonRowP2Gen.Cells.Add( _trReversionReasonRowP2GenTdCell1);
                InitializeReversionReasonRowP2GenCell2Element();
                _trReversionReasonRowP2Gen.Cells.Add( _trReversionReasonRowP2GenTdCell2);
                InitializeReversionReasonRowP2GenValidationElement();
                _trReversionReasonRowP2Gen.Cells.Add( _trReversionReasonRowP2GenTdValidation);
                // The registration key drops the "tr" prefix used in the element Id, so lookups by
                // key and by Id use different strings.
                this.AddViewElementInstance("ReversionReasonRowP2Gen",(Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_trReversionReasonRowP2Gen);
            }	
        }
        /// <summary>
        /// This method initializes layout element ReversionReasonRowP2Gen_Cell1.
        /// </summary>
        public virtual void InitializeReversionReasonRowP2GenCell1Element()
        {
            // Same lazy pattern as the row: the cell and its label are created once and reused
            // afterwards.
            if (this._trReversionReasonRowP2GenTdCell1 == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "trReversionReasonRowP2Gen_tdCell1";
                mVCViewTableCell.CssClass = "Label";
                // Reads the row field, so this cell has a parent only when the row method has
                // already stored the row.
                mVCViewTableCell.ParentElement = this._trReversionReasonRowP2Gen;
                controller._trReversionReasonRowP2GenTdCell1 = mVCViewTableCell;
                _trReversionReasonRowP2GenTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the label first; it reads this cell's field as its parent, which is why
                // the cell was stored on the previous line.
                InitializeReversionReasonLabelP2GenElement();
                _trReversionReasonRowP2GenTdCell1.ChildElements.Add( _lblReversionReasonLabelP2Gen );
                this.AddViewElementInstance("ReversionReasonRowP2GenCell1",(Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_trReversionReasonRowP2GenTdCell1);
            }	
        }
        /// <summary>
        /// This method initializes layout element ReversionReasonLabelP2Gen.
        /// </summary>
        public virtual void InitializeReversionReasonLabelP2GenElement()
        {
            if (this._lblReversionReasonLabelP2Gen == null)
            {
                // A single wrapper holding "Reason" is shared by HelpText, Title and Text, so all
                // three show the same string.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reason");
                
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mVCViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblReversionReasonLabelP2Gen");
                mVCViewLabel.Controller = this;
                mVCViewLabel.Id = "lblReversionReasonLabelP2Gen";
                mVCViewLabel.ParentElement = this._trReversionReasonRowP2GenTdCell1;
                mVCViewLabel.HelpText = sentenceWrapper;
                mVCViewLabel.Title = sentenceWrapper;
                mVCViewLabel.Text =sentenceWrapper;
                controller._lblReversionReasonLabelP2Gen = mVCViewLabel;
                // Applies only when the label text is a format wrapper. Each format value becomes
                // an entry with an empty Key, and a value without content becomes an empty string.
                // For example, values "A" and an unset value produce
                // [{Key:"",Value:"A"},{Key:"",Value:""}], which is serialized into the
                // data-sentencevalues HTML attribute.
                if(_lblReversionReasonLabelP2Gen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    global::System.Collections.Generic.List<object> list = new global::System.Collections.Generic.List<object>(); 
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _lblReversionReasonLabelP2Gen.Text as
                                 global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                       list.Add(new { Key = string.Empty, Value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)});
                    }
                   _lblReversionReasonLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
                this.AddViewElementInstance("ReversionReasonLabelP2Gen",(Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_lblReversionReasonLabelP2Gen);
            }	
        }
        /// <summary>
        /// This method initializes layout element ReversionReasonRowP2Gen_Cell2.
        /// </summary>
        public virtual void InitializeReversionReasonRowP2GenCell2Element()
        {
            // Creates the field cell once; its only child is the reason text area.
            if (this._trReversionReasonRowP2GenTdCell2 == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "trReversionReasonRowP2Gen_tdCell2";
                mVCViewTableCell.CssClass = "Field";
                // Parent comes from the row field, so this relies on being called from the row
                // method after the row is stored.
                mVCViewTableCell.ParentElement = this._trReversionReasonRowP2Gen;
                controller._trReversionReasonRowP2GenTdCell2 = mVCViewTableCell;
                _trReversionReasonRowP2GenTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the text area, which reads this cell's field as its parent, before it is
                // added as the cell's child.
                InitializeReversionReasonP2GenElement();
                _trReversionReasonRowP2GenTdCell2.ChildElements.Add( _txaReversionReasonP2Gen );
                this.AddViewElementInstance("ReversionReasonRowP2GenCell2",(Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_trReversionReasonRowP2GenTdCell2);
            }	
        }
        /// <summary>
        /// This method initializes element ReversionReasonP2Gen.
        /// </summary>
        public virtual void InitializeReversionReasonP2GenElement()
        {
            // The empty-string wrapper built next becomes the text area's HelpText and Title.
            if (this._txaReversionReasonP2Gen == null)
            {
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea mVCViewTextArea = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractModificationEdit.txaReversionReasonP2Gen");
                mVCViewTextArea.Controller = this;
                mVCViewTextArea.Id = "txaReversionReasonP2Gen";
                mVCViewTextArea.Name = "txaReversionReasonP2Gen";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea self = mVCViewTextArea;
                // ValueNode is a delegate, so it resolves the current modification's
                // ReversionReason each time it is read, while Value below is assigned once from
                // the model at creation.
                self.ValueNode = () => (this.Model.CurrentProcurementContractModification.Value).ReversionReason;
                // Enabled is a plain value computed here, not a delegate: it is true only when the
                // perspective equals Update, and a later change of perspective does not affect an
                // element that already exists.
                self.IsEnabled = object.Equals(this.Model.CurrentPerspective_ProcurementContractModificationEdit,global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update);
                self.ParentElement = this._trReversionReasonRowP2GenTdCell2;
                self.HelpText = valueWrapper;
                self.Title = valueWrapper;
                self.Value = this.Model.CurrentProcurementContractModification.Value.ReversionReason;
                // Input is limited to 100 characters.
                self.MaxLength = 100;
                controller._txaReversionReasonP2Gen = self;
                // The node identifier is set only when a modification is present, its
                // ReversionReason is non-null and that node is enabled; otherwise the model node
                // keeps whatever NodeId it already had.
                if(this.Model.CurrentProcurementContractModification.HasValue
                            && !object.ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.ReversionReason, null)
                            && (this.Model.CurrentProcurementContractModification.Value).ReversionReason.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier id = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ReversionReason);
                    // The identifier name matches the text area's Name, linking the model node to
                    // this form field.
                    id.Name = "txaReversionReasonP2Gen";
                    (this.Model.CurrentProcurementContractModification.Value).ReversionReason.NodeId = id;
                }
                this.AddViewElementInstance("ReversionReasonP2Gen",(Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_txaReversionReasonP2Gen);
            }	
        }
        /// <summary>
        /// This method initializes layout element ReversionReasonRowP2Gen_Validation.
        /// </summary>
        public virtual void InitializeReversionReasonRowP2GenValidationElement()
        {
            // The validation cell is created once and gets no child elements; only its Id, CSS
            // class and parent are set.
            if (this._trReversionReasonRowP2GenTdValidation == null)
            {
                ProcurementContractModificationEditSupportControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "trReversionReasonRowP2Gen_tdValidation";
                mVCViewTableCell.CssClass = "Validation";
                // Like the other cells, it takes the row field as its parent, so it has one only
                // when the row has been stored first.
                mVCViewTableCell.ParentElement = this._trReversionReasonRowP2Gen;
                controller._trReversionReasonRowP2GenTdValidation = mVCViewTableCell;
                this.AddViewElementInstance("ReversionReasonRowP2GenValidation",(Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_trReversionReasonRowP2GenTdValidation);
            }	
        }

    }
}
