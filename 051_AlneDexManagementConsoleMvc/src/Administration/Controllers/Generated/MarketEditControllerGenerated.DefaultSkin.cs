/*
 * Builds, on demand, part of the market edit page's view element tree: the default skin select
 * box, a validation cell, and a table row whose cell holds a toolbar with back, save, edit and
 * close controls. Each Initialize method creates its element only while the backing field is null.
 * It sets Controller, Id and ParentElement, stores the element in the field, then builds its
 * children and adds them to its collections, so later calls reuse the stored element. Children
 * copy ParentElement from their parent's field, so parents must be stored before a child
 * initializer runs. Values, selection and visibility are lambdas over Model that are evaluated
 * when called, not when the element is built.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<Models.MarketEditModel>
    {
        /// <summary>
        /// Creates the default skin select once, binds it to the market's DefaultSkinId, fills its
        /// options from Model.Skins and registers a node identifier on the model value.
        /// </summary>
        public virtual void InitializeDefaultSkinElement()
        {
            if ((this._selDefaultSkin == null))
            {
                // One empty wrapper is shared by HelpText and Title, so neither shows text of its
                // own.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ManagementConsole.Administration.MarketEdit.selDefaultSkin");
            createdControl.Controller = this;
            createdControl.Id = "selDefaultSkin";
            createdControl.Name = "selDefaultSkin";
            // Because this is a lambda, the bound value is read from the current Model whenever
            // the select asks for it.
            createdControl.ValueNode = () =>
            {
                return Model.MarketToEdit.Value.DefaultSkinId;
            }
            ;
            // The parent cell field is assigned as it stands; this method does not create it, so
            // the field must already be initialized or ParentElement ends up null.
            createdControl.ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2;
            createdControl.HelpText = stringValueWrapper1;
            createdControl.Title = stringValueWrapper1;
            createdControl.LoadMSDropdownScript = false;
            createdControl.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Align;
            // For each entry in Model.Skins the creator makes one option, with Text from the skin
            // Name and Value from its Id.
            createdControl.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.Administration.Models.SkinModelValueNode, AlneDex.Mvc.Community.Administration.Models.SkinModel>(Model.Skins, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.Administration.Models.SkinModelValueNode, AlneDex.Mvc.Community.Administration.Models.SkinModel>((item) => 
            {
                // An option is marked Selected only when DefaultSkinId has a value equal to the
                // skin's Id: with DefaultSkinId 3, only the skin whose Id is 3 is selected, and a
                // DefaultSkinId with no value selects none.
                return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
                {
                    Text = item.Value.Name,

                    Value = item.Value.Id,

                    Selected = (Model.MarketToEdit.Value.DefaultSkinId.HasValue && Model.MarketToEdit.Value.DefaultSkinId.Value.Equals(item.Value.Id.Value)),
};
            }
            ));
            controller._selDefaultSkin = createdControl;
            // The label field is read as it stands, so the label must be initialized first for the
            // association to hold.
            this._selDefaultSkin.AssociatedLabel = this._lblDefaultSkinLabel;
            // The identifier is attached only when a market is present, its DefaultSkinId node is
            // not null and that node is enabled; otherwise the node keeps whatever NodeId it had.
            if (Model.MarketToEdit.HasValue && !ReferenceEquals(Model.MarketToEdit.Value.DefaultSkinId, null) && Model.MarketToEdit.Value.DefaultSkinId.IsEnabled)
            {
                    // The identifier ties the model node to the element name, a "Default Skin"
                    // label and the same sentence code the select was created with.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MarketToEdit.Value.DefaultSkinId);
                nodeIdentifier.Name = "selDefaultSkin";
                    nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Default Skin");
                    nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ManagementConsole.Administration.MarketEdit.selDefaultSkin");
                    Model.MarketToEdit.Value.DefaultSkinId.NodeId = nodeIdentifier;
            }
            }
        }
        
        /// <summary>
        /// Creates the third cell of the main section's fourth row with the "Validation" CSS class;
        /// it has no children, and its parent is the row field as it stands.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell3Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3 == null))
            {
                MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            createdControl.Controller = this;
            createdControl.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell3";
            createdControl.CssClass = "Validation";
            createdControl.ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4;
            controller._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3 = createdControl;
        }
        }
        
        /// <summary>
        /// Creates row 4 under the main table and fills it with its single cell.
        /// </summary>
        public virtual void Initializerow4Element()
        {
            if ((this._trrow4 == null))
            {
                MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            createdControl.Controller = this;
            createdControl.Id = "trrow4";
            createdControl.ParentElement = this._tblMainTable;
            controller._trrow4 = createdControl;
                // The collection must exist before the Add below, or the call fails on null.
                this._trrow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // _trrow4 has already been stored, so the cell built here picks it up as its
                // ParentElement.
                this.InitializeCell4Element();
                this._trrow4.Cells.Add(this._tdCell4);
        }
        }
        
        /// <summary>
        /// Creates cell 4 and puts the toolbar placeholder inside it; when called before the row
        /// exists, the cell's parent is null.
        /// </summary>
        public virtual void InitializeCell4Element()
        {
            if ((this._tdCell4 == null))
            {
                MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            createdControl.Controller = this;
            createdControl.Id = "tdCell4";
            createdControl.ParentElement = this._trrow4;
            controller._tdCell4 = createdControl;
                // The child collection is created before the toolbar initializer, and the toolbar
                // is added only after that initializer has stored it.
                this._tdCell4.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCell4ToolBarPlaceHolderElement();
                this._tdCell4.ChildElements.Add(this._tdCell4TbToolBarPlaceHolder);
        }
        }
        
       /// <summary>
       /// Creates the toolbar in cell 4, with the back link on the left and the save, edit and
       /// close controls on the right.
       /// </summary>
       public virtual void InitializeCell4ToolBarPlaceHolderElement()
        {
            if ((this._tdCell4TbToolBarPlaceHolder == null))
            {
                MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum> createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum>("");
            createdControl.Controller = this;
            createdControl.Id = "tdCell4_tbToolBarPlaceHolder";
            createdControl.CssClass = "ToolBarPlaceHolder";
            createdControl.ParentElement = this._tdCell4;
            // DefaultSelected and Selected are copied from _tdCell1TbToolBar at build time, so
            // that toolbar must be initialized first or this line throws a NullReferenceException.
            createdControl.DefaultSelected = this._tdCell1TbToolBar.DefaultSelected;
            createdControl.Selected = this._tdCell1TbToolBar.Selected;
            createdControl.ReleaseName = "ManagementConsole";
            // The translation ignores folderName and wraps folderLabel unchanged.
            createdControl.TranslatedTextFunction = (folderName, folderLabel) => 
                      {
                          return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                      }
            ;
            controller._tdCell4TbToolBarPlaceHolder = createdControl;
                this._tdCell4TbToolBarPlaceHolder.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                this.InitializeCell4ToolBarPlaceHolderBackElement();
                this._tdCell4TbToolBarPlaceHolder.LeftElements.Add(this._tdCell4TbToolBarPlaceHolderLnkBack);
                // The order of the Add calls below sets the order of the right-hand elements:
                // save, then edit, then close.
                this._tdCell4TbToolBarPlaceHolder.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                this.InitializeCell4ToolBarPlaceHolderCreateMarketElement();
                this._tdCell4TbToolBarPlaceHolder.RightElements.Add(this._tdCell4TbToolBarPlaceHolderBtnCreateMarket);
                this.InitializeCell4ToolBarPlaceHolderEditElement();
                this._tdCell4TbToolBarPlaceHolder.RightElements.Add(this._tdCell4TbToolBarPlaceHolderBtnEdit);
                this.InitializeCell4ToolBarPlaceHolderClosePopUpElement();
                this._tdCell4TbToolBarPlaceHolder.RightElements.Add(this._tdCell4TbToolBarPlaceHolderBtnClosePopUp);
                // The hook runs after every child has been added, so it receives the complete
                // toolbar.
                this.OnPageToolBarInitialize(this._tdCell4TbToolBarPlaceHolder);
        }
        }

          /// <summary>
          /// Creates the save button, which posts back to PreSaveMarket.
          /// </summary>
          public virtual void InitializeCell4ToolBarPlaceHolderCreateMarketElement()
        {
            if ((this._tdCell4TbToolBarPlaceHolderBtnCreateMarket == null))
            {
                        MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
                createdControl.Controller = this;
                createdControl.Id = "tdCell4_tbToolBarPlaceHolder_btnCreateMarket";
            createdControl.CssClass = "btn btn-secondary btn-sm";
            // Visible in every perspective except View; the edit button uses the opposite test, so
            // in any perspective exactly one of the two is visible.
            createdControl.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
               {
                   return !Model.CurrentPerspective.Equals(Models.MarketEditPerspectiveEnum.View);
               }
               );
                createdControl.ParentElement = this._tdCell4TbToolBarPlaceHolder;
                    // HelpText, Title and Text all come from the "SaveText" placeholder helpers
                    // rather than from a fixed string.
                    createdControl.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveText");
                    createdControl.Title = this.InitializePerspectivePlaceholderToolTip("SaveText");
            this._tdCell4TbToolBarPlaceHolderBtnCreateMarket = createdControl;
                    this._tdCell4TbToolBarPlaceHolderBtnCreateMarket.Text = this.InitializePerspectivePlaceholderValue("SaveText", this._tdCell4TbToolBarPlaceHolderBtnCreateMarket);
                    this.InitializePerspectivePlaceholderValue("SaveText", this._tdCell4TbToolBarPlaceHolderBtnCreateMarket);
            // The postback goes through Ajax, still submits the form because BypassFormSubmit is
            // false, and blocks the form while the request runs.
            this._tdCell4TbToolBarPlaceHolderBtnCreateMarket.OnClick.Add(new MVCViewElementPostBackTrigger() 
                {
                                AreaName = this.AreaName,
                                ControllerName = this.ControllerName,
BypassFormSubmit = false,ActionName = "PreSaveMarket",UseAjax = true, BlockForm = true});
                    // The button is passed to the base class together with the
                    // "MarketEdit.PreSaveMarket" action key.
                    base.GetServiceActionConfiguration(new string[]{"MarketEdit.PreSaveMarket"}, this._tdCell4TbToolBarPlaceHolderBtnCreateMarket);
            }
        }

        /// <summary>
        /// Creates the edit button, which is visible only in the View perspective and redirects to
        /// the Update action for the current market.
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderEditElement()
        {
            if ((this._tdCell4TbToolBarPlaceHolderBtnEdit == null))
            {
                // The same "Edit" wrapper serves as both HelpText and Text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
                MarketEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton createdControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Administration.MarketEdit.btnEdit");
            createdControl.Controller = this;
            createdControl.Id = "tdCell4_tbToolBarPlaceHolder_btnEdit";
            createdControl.CssClass = "btn btn-secondary btn-sm";
            createdControl.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                   {
                       return Model.CurrentPerspective.Equals(Models.MarketEditPerspectiveEnum.View);
                   }
                   );
            createdControl.ParentElement = this._tdCell4TbToolBarPlaceHolder;
            createdControl.HelpText = stringValueWrapper1;
                    createdControl.Text = stringValueWrapper1;
            controller._tdCell4TbToolBarPlaceHolderBtnEdit = createdControl;
                // This branch runs only when Text is a StringFormatValueWrapper; it then writes
                // the format values to a data attribute for the page.
                if ((this._tdCell4TbToolBarPlaceHolderBtnEdit.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                        System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                        Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = (this._tdCell4TbToolBarPlaceHolderBtnEdit.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                        foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in valueWrapper.Values)
                        {
                            // Each format value becomes a pair with an empty Name, and a value
                            // with none becomes an empty string: the values "A" and an empty one
                            // give [{Name:"",Value:"A"},{Name:"",Value:""}].
                            sentenceValues.Add(new
            {
                                    Name = string.Empty,
                                    Value = (value.HasValue ? value.Value : string.Empty)
                                });
                        }
                        this._tdCell4TbToolBarPlaceHolderBtnEdit.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Model.MarketToEdit.Value.Id is read when the trigger is built, not when it is
                // clicked, so the id argument holds the market loaded at initialization.
                this._tdCell4TbToolBarPlaceHolderBtnEdit.OnClick.Add(new MVCViewElementRedirectToActionTrigger() 
                {
                                Controller = this,
                                AreaName = AREA_NAME,
                                ControllerName = "MarketEdit",
                                ActionName = "Update",
                                ReleaseName = "ManagementConsole",
                                Arguments = new MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "id", Value = Model.MarketToEdit.Value.Id  }})});
            // The button is passed to the base class together with the "MarketEdit.Update" action
            // key, in the same way as the save button's key.
            base.GetServiceActionConfiguration(new string[]{"MarketEdit.Update"}, this._tdCell4TbToolBarPlaceHolderBtnEdit);
            }
        }
    }
}
