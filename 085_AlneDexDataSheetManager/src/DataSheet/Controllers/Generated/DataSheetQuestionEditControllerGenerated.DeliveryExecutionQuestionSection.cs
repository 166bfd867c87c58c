/*
 * Builds, lazily and at most once each, the view elements for five question-type sections of the
 * question edit screen. Each section is a field set placed under the same table cell and holds a
 * single include element that embeds the view of a buyer-question controller from the tendering
 * support area. A section method creates its field set, gives it an empty child collection, calls
 * the matching include initializer and then adds that include as its child. Visibility is computed
 * from the model: a section shows only while an item is being added or edited and the selected
 * registry name matches that section's question type(s). Because the five sections match different
 * names, at most one of them is visible at a time.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Partial Auto Generated Controller Class for Controller <code>DataSheetQuestionEditController</code>
    /// This is the one to extend in another partial class in this directory for any extension in this controller's code
    /// This file and the contained partial class and methods are Generated and should not be modified directly.
    /// Any change to this file might be overwritten by a generation process or similar at any given time.
    /// </summary>
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>
    {
        #region Fields / Properties / Elements

        #region Element <code>fdsDeliveryExecutionQuestionSection</code> information and methods

        /// <summary>Initializes element <code>fdsDeliveryExecutionQuestionSection</code></summary>
        public virtual void InitializeDeliveryExecutionQuestionSectionElement()
        {
            // The null check makes the method idempotent. A second call keeps the existing field
            // set and does not rebuild or re-add its child.
            if (_fdsDeliveryExecutionQuestionSection == null)
            {
                // One wrapper instance is reused below as HelpText, Title and Legend, so all three
                // show the same text.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define delivery execution question");
                // The conditional operator binds looser than && and ||, so the lambda reads
                // ((adding || editing) && name present) ? name == "DeliveryExecutionQuestion" :
                // false. For example, when editing with the name "PaymentModeQuestion", the result
                // is false and this set stays hidden. When neither adding nor editing, the result
                // is false whatever the name is. Each flag is compared with true, so only an
                // explicit true passes. Since visibility is given as a delegate, Model is read
                // when the delegate is invoked rather than here.
                _fdsDeliveryExecutionQuestionSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsDeliveryExecutionQuestionSection"){Controller = this, IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.IsAddingBusinessItem.Value.Value == true || Model.IsEditingBusinessItem.Value.Value == true) && Model.SelectedPimRegistryName.HasValue ? Model.SelectedPimRegistryName.Value == "DeliveryExecutionQuestion" : false), Id = "fdsDeliveryExecutionQuestionSection", ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = helpText, Title = helpText, Legend = helpText, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsDeliveryExecutionQuestionSection.ScreenElementHelpText"};
                // The collection must exist before the Add two lines down; otherwise that call
                // would dereference null.
                _fdsDeliveryExecutionQuestionSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This must run after the field set is assigned, because the include takes the
                // field set as its ParentElement. It must also run before the Add, so the child
                // field is populated rather than null.
                InitializeDeliveryExecutionQuestionSectionDeliveryExecutionQuestionBuyerElement();
                // This include is the field set's only child.
                _fdsDeliveryExecutionQuestionSection.ChildElements.Add(_fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer);
            } // if(_fdsDeliveryExecutionQuestionSection == null)
        } // InitializeDeliveryExecutionQuestionSectionElement()

        #region Element <code>fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer</code> information and methods

        /// <summary>Initializes element <code>fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer</code></summary>
        public virtual void InitializeDeliveryExecutionQuestionSectionDeliveryExecutionQuestionBuyerElement()
        {
            // A guard against rebuilding. When the section initializer is skipped because its
            // field set already exists, this method is not reached through it.
            if (_fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer == null)
            {
                // The generic arguments pair the embedded controller and its model with this
                // screen's model type. The Id and Name use an underscore-joined form of the
                // section and include names, which differs from the backing field's name. The
                // parent is read from the section field, so it is null if this method is called
                // directly before the section exists.
                _fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.DeliveryExecutionQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>(""){Controller = this, Id = "fdsDeliveryExecutionQuestionSection_incDeliveryExecutionQuestionBuyer", Name = "fdsDeliveryExecutionQuestionSection_incDeliveryExecutionQuestionBuyer", ParentElement = _fdsDeliveryExecutionQuestionSection, RenderElementId = "RenderElement"};
                // The model creator receives whatever Model holds at the time of this call. It is
                // set once, together with the include, inside the null guard.
                _fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer.ModelCreator = new DataSheetQuestionEditDeliveryExecutionQuestionBuyerModelCreator(Model);
            } // if(_fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer == null)
        } // InitializeDeliveryExecutionQuestionSectionDeliveryExecutionQuestionBuyerElement()

        #endregion 

        #endregion 

        #region Element <code>fdsPaymentModeQuestionSection</code> information and methods

        /// <summary>Initializes element <code>fdsPaymentModeQuestionSection</code></summary>
        public virtual void InitializePaymentModeQuestionSectionElement()
        {
            // The same lazy pattern as the delivery execution section: nothing happens when the
            // field set already exists.
            if (_fdsPaymentModeQuestionSection == null)
            {
                // A single wrapper is shared by the help text, title and legend of this section.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define payment mode question");
                // This set is shown only when adding or editing and the selected registry name
                // equals "PaymentModeQuestion". A missing name, or being in neither mode, yields
                // false.
                _fdsPaymentModeQuestionSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsPaymentModeQuestionSection"){Controller = this, IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.IsAddingBusinessItem.Value.Value == true || Model.IsEditingBusinessItem.Value.Value == true) && Model.SelectedPimRegistryName.HasValue ? Model.SelectedPimRegistryName.Value == "PaymentModeQuestion" : false), Id = "fdsPaymentModeQuestionSection", ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = helpText, Title = helpText, Legend = helpText, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsPaymentModeQuestionSection.ScreenElementHelpText"};
                // The empty collection is created before the include is added, so the Add below
                // has a target.
                _fdsPaymentModeQuestionSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This is called after the field set is assigned, because the include's
                // ParentElement is read from it.
                InitializePaymentModeQuestionSectionPaymentModeQuestionBuyerElement();
                // It adds the include built by the previous call as the only child.
                _fdsPaymentModeQuestionSection.ChildElements.Add(_fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer);
            } // if(_fdsPaymentModeQuestionSection == null)
        } // InitializePaymentModeQuestionSectionElement()

        #region Element <code>fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer</code> information and methods

        /// <summary>Initializes element <code>fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer</code></summary>
        public virtual void InitializePaymentModeQuestionSectionPaymentModeQuestionBuyerElement()
        {
            // The guard keeps the include and its model creator from being replaced on repeated
            // calls.
            if (_fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer == null)
            {
                // It embeds the payment mode buyer controller with its own model, under the
                // payment mode field set.
                _fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.PaymentModeQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>(""){Controller = this, Id = "fdsPaymentModeQuestionSection_incPaymentModeQuestionBuyer", Name = "fdsPaymentModeQuestionSection_incPaymentModeQuestionBuyer", ParentElement = _fdsPaymentModeQuestionSection, RenderElementId = "RenderElement"};
                // The creator is bound to the current Model when the include is first built.
                _fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer.ModelCreator = new DataSheetQuestionEditPaymentModeQuestionBuyerModelCreator(Model);
            } // if(_fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer == null)
        } // InitializePaymentModeQuestionSectionPaymentModeQuestionBuyerElement()

        #endregion 

        #endregion 

        #region Element <code>fdsPaymentTermQuestionSection</code> information and methods

        /// <summary>Initializes element <code>fdsPaymentTermQuestionSection</code></summary>
        public virtual void InitializePaymentTermQuestionSectionElement()
        {
            // Lazy, single construction of the payment terms section; later calls leave it
            // unchanged.
            if (_fdsPaymentTermQuestionSection == null)
            {
                // The wrapper text is reused for help text, title and legend.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define payment terms question");
                // Visible only while adding or editing with the selected registry name
                // "PaymentTermQuestion"; otherwise it evaluates to false.
                _fdsPaymentTermQuestionSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsPaymentTermQuestionSection"){Controller = this, IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.IsAddingBusinessItem.Value.Value == true || Model.IsEditingBusinessItem.Value.Value == true) && Model.SelectedPimRegistryName.HasValue ? Model.SelectedPimRegistryName.Value == "PaymentTermQuestion" : false), Id = "fdsPaymentTermQuestionSection", ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = helpText, Title = helpText, Legend = helpText, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsPaymentTermQuestionSection.ScreenElementHelpText"};
                // The child collection must be present before the Add two lines below.
                _fdsPaymentTermQuestionSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The field set is already assigned at this point, so the include gets a non-null
                // parent.
                InitializePaymentTermQuestionSectionPaymentTermQuestionBuyerElement();
                // The include becomes the only child of the payment terms field set.
                _fdsPaymentTermQuestionSection.ChildElements.Add(_fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer);
            } // if(_fdsPaymentTermQuestionSection == null)
        } // InitializePaymentTermQuestionSectionElement()

        #region Element <code>fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer</code> information and methods

        /// <summary>Initializes element <code>fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer</code></summary>
        public virtual void InitializePaymentTermQuestionSectionPaymentTermQuestionBuyerElement()
        {
            // A repeated call returns without touching the existing include.
            if (_fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer == null)
            {
                // The payment terms buyer controller and its model are included under the payment
                // terms field set, with the same RenderElementId as the other includes.
                _fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.PaymentTermQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.PaymentTermQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>(""){Controller = this, Id = "fdsPaymentTermQuestionSection_incPaymentTermQuestionBuyer", Name = "fdsPaymentTermQuestionSection_incPaymentTermQuestionBuyer", ParentElement = _fdsPaymentTermQuestionSection, RenderElementId = "RenderElement"};
                // The creator captures the Model value current at first initialization.
                _fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer.ModelCreator = new DataSheetQuestionEditPaymentTermQuestionBuyerModelCreator(Model);
            } // if(_fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer == null)
        } // InitializePaymentTermQuestionSectionPaymentTermQuestionBuyerElement()

        #endregion 

        #endregion 

        #region Element <code>fdsReplyNotesQuestionSection</code> information and methods

        /// <summary>Initializes element <code>fdsReplyNotesQuestionSection</code></summary>
        public virtual void InitializeReplyNotesQuestionSectionElement()
        {
            // The reply notes section follows the same build-once pattern as the sections above.
            if (_fdsReplyNotesQuestionSection == null)
            {
                // One wrapper serves as help text, title and legend.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define reply notes question");
                // Visible only while adding or editing with the selected registry name
                // "ReplyNotesQuestion".
                _fdsReplyNotesQuestionSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsReplyNotesQuestionSection"){Controller = this, IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.IsAddingBusinessItem.Value.Value == true || Model.IsEditingBusinessItem.Value.Value == true) && Model.SelectedPimRegistryName.HasValue ? Model.SelectedPimRegistryName.Value == "ReplyNotesQuestion" : false), Id = "fdsReplyNotesQuestionSection", ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = helpText, Title = helpText, Legend = helpText, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsReplyNotesQuestionSection.ScreenElementHelpText"};
                // This collection must exist before the child is added below.
                _fdsReplyNotesQuestionSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The include is built after the field set exists, so its ParentElement is set.
                InitializeReplyNotesQuestionSectionReplyNotesQuestionBuyerElement();
                // It attaches the reply notes include as the only child.
                _fdsReplyNotesQuestionSection.ChildElements.Add(_fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer);
            } // if(_fdsReplyNotesQuestionSection == null)
        } // InitializeReplyNotesQuestionSectionElement()

        #region Element <code>fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer</code> information and methods

        /// <summary>Initializes element <code>fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer</code></summary>
        public virtual void InitializeReplyNotesQuestionSectionReplyNotesQuestionBuyerElement()
        {
            // Guard so the include is built only once.
            if (_fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer == null)
            {
                // It embeds the reply notes buyer controller and model under the reply notes field
                // set.
                _fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.ReplyNotesQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.ReplyNotesQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>(""){Controller = this, Id = "fdsReplyNotesQuestionSection_incReplyNotesQuestionBuyer", Name = "fdsReplyNotesQuestionSection_incReplyNotesQuestionBuyer", ParentElement = _fdsReplyNotesQuestionSection, RenderElementId = "RenderElement"};
                // The creator is bound to the Model held when this include is first created.
                _fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer.ModelCreator = new DataSheetQuestionEditReplyNotesQuestionBuyerModelCreator(Model);
            } // if(_fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer == null)
        } // InitializeReplyNotesQuestionSectionReplyNotesQuestionBuyerElement()

        #endregion 

        #endregion 

        #region Element <code>fdsPriceListSection</code> information and methods

        /// <summary>Initializes element <code>fdsPriceListSection</code></summary>
        public virtual void InitializePriceListSectionElement()
        {
            // The price list section is also built lazily and only once.
            if (_fdsPriceListSection == null)
            {
                // The shared wrapper supplies help text, title and legend.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define price list question");
                // Unlike the other sections, this one matches two names. With adding or editing
                // true and a name present, it shows for either "PriceListQuestion" or
                // "RequirementsQuestion". For example, editing with "RequirementsQuestion" gives
                // true.
                _fdsPriceListSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsPriceListSection"){Controller = this, IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.IsAddingBusinessItem.Value.Value == true || Model.IsEditingBusinessItem.Value.Value == true) && Model.SelectedPimRegistryName.HasValue ? Model.SelectedPimRegistryName.Value == "PriceListQuestion" || Model.SelectedPimRegistryName.Value == "RequirementsQuestion" : false), Id = "fdsPriceListSection", ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = helpText, Title = helpText, Legend = helpText, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsPriceListSection.ScreenElementHelpText"};
                // The empty child collection is created before the include is attached.
                _fdsPriceListSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The price list include is initialized here, after the field set exists, so it
                // can take the field set as its parent.
                InitializePriceListSectionPriceListQuestionBuyerElement();
                // It adds the price list include as this field set's child. Its backing field must
                // be set by the call above, or a null entry would be added.
                _fdsPriceListSection.ChildElements.Add(_fdsPriceListSectionIncPriceListQuestionBuyer);
            } // if(_fdsPriceListSection == null)
        } // InitializePriceListSectionElement()

        #endregion 

        #endregion 


    } // class DataSheetQuestionEditControllerGenerated

} // namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
