/*
 * Builds, on first request, the view elements for five question-type sections of the question edit
 * screen: single price, single open, single address, single email and single date time. Each
 * section initializer creates a fieldset under the shared table cell
 * `_tblQuestionEditRegionTrQuestionEditTdCell1`, stores it in its field, and then calls the
 * matching include initializer, which embeds a buyer controller and model as the section's only
 * child. Visibility is decided at render time from the current model, so the fieldsets are built
 * once and then shown or hidden. Initializers are idempotent because every one is guarded by a
 * null check on its backing field.
 */
#region using

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

#endregion using

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// This is a generated class !!
	/// This class is inheriting directly from <see cref="DataSheetControllerBase"/>
	/// </summary>
	public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
	{
		/// <summary>
		/// Lazily builds the single price fieldset and its embedded buyer include; later calls
		/// leave the existing elements untouched.
		/// </summary>
		public virtual void InitializeSinglePriceSectionElement()
		{
			// The null guard makes repeated calls harmless, so the element tree is created at most
			// once per controller instance.
			if (_fdsSinglePriceSection == null)
			{
				// One wrapper instance is reused for HelpText, Title and Legend, so all three show
				// the same text.
				var helpText = new StringValueWrapper("Define single price question");
				// The IsVisible lambda reads `this.Model` each time it is invoked, not when the
				// fieldset is built. Example: adding an item with SelectedPimRegistryName equal to
				// "SinglePriceQuestion" gives true, while the same state with "SingleOpenQuestion"
				// gives false here. The five sections compare against five different names, so at
				// most one of them is visible at a time.
				var txfieldSet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSinglePriceSection")
				{
					Controller = this,
					Id = "fdsSinglePriceSection",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.IsAddingBusinessItem.Value.Value == true || this.Model.IsEditingBusinessItem.Value.Value == true) && this.Model.SelectedPimRegistryName.HasValue && this.Model.SelectedPimRegistryName.Value == "SinglePriceQuestion"; }),
					ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText,
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSinglePriceSection.ScreenElementHelpText"
				};

				// Stored before the include is built because the include copies
				// `_fdsSinglePriceSection` into its ParentElement. Assigning the field after that
				// call would leave the include pointing at null on first construction.
				this._fdsSinglePriceSection = txfieldSet;

				// A fresh collection replaces whatever ChildElements held, so the section's
				// children are exactly what the following lines add.
				this._fdsSinglePriceSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSinglePriceSectionSinglePriceQuestionBuyerElement();

				// Adds the include created above as this fieldset's single child.
				this._fdsSinglePriceSection.ChildElements.Add(this._fdsSinglePriceSectionIncSinglePriceQuestionBuyer);
			}
		}

		/// <summary>
		/// Creates the include that renders the single price buyer controller inside the section.
		/// It expects `_fdsSinglePriceSection` to be set already, because ParentElement takes that
		/// field's value at construction time.
		/// </summary>
		public virtual void InitializeSinglePriceSectionSinglePriceQuestionBuyerElement()
		{
			if (_fdsSinglePriceSectionIncSinglePriceQuestionBuyer == null)
			{
				// The type arguments give the embedded controller, its model, and the host model
				// type. Id and Name are the same string: the section Id, an underscore, then the
				// include name.
				_fdsSinglePriceSectionIncSinglePriceQuestionBuyer = new MVCViewInclude<DataSheetManager.TenderingSupport.Controllers.SinglePriceQuestionBuyerController, DataSheetManager.TenderingSupport.Models.SinglePriceQuestionBuyerModel, DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>("")
				{
					Controller = this,
					Id = "fdsSinglePriceSection_incSinglePriceQuestionBuyer",
					Name = "fdsSinglePriceSection_incSinglePriceQuestionBuyer",
					ParentElement = _fdsSinglePriceSection,
					RenderElementId = "RenderElement",
				};
				// The model creator receives the host model as it is when this line runs, and
				// derives the embedded buyer model from it.
				_fdsSinglePriceSectionIncSinglePriceQuestionBuyer.ModelCreator = new DataSheetQuestionEditSinglePriceQuestionBuyerModelCreator(this.Model);
			}
		}
		/// <summary>
		/// Same pattern as the single price section. Its fieldset is visible only while adding or
		/// editing, and only when the selected registry name is "SingleOpenQuestion".
		/// </summary>
		public virtual void InitializeSingleOpenQuestionSectionElement()
		{
			if (_fdsSingleOpenQuestionSection == null)
			{
				// Each section supplies its own help text and its own SentenceCode, while the
				// visibility rule keeps the same shape across all five.
				var helpText = new StringValueWrapper("Define single open question");
				var txfieldSet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleOpenQuestionSection")
				{
					Controller = this,
					Id = "fdsSingleOpenQuestionSection",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.IsAddingBusinessItem.Value.Value == true || this.Model.IsEditingBusinessItem.Value.Value == true) && this.Model.SelectedPimRegistryName.HasValue && this.Model.SelectedPimRegistryName.Value == "SingleOpenQuestion"; }),
					ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText,
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleOpenQuestionSection.ScreenElementHelpText"
				};

				// Assigned before the include initializer runs, since that initializer reads this
				// field for its ParentElement.
				this._fdsSingleOpenQuestionSection = txfieldSet;

				this._fdsSingleOpenQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleOpenQuestionSectionSingleOpenQuestionBuyerElement();

				this._fdsSingleOpenQuestionSection.ChildElements.Add(this._fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer);
			}
		}

		/// <summary>
		/// Builds the open question buyer include once. ParentElement is read from
		/// `_fdsSingleOpenQuestionSection` at construction time.
		/// </summary>
		public virtual void InitializeSingleOpenQuestionSectionSingleOpenQuestionBuyerElement()
		{
			if (_fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer == null)
			{
				_fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer = new MVCViewInclude<DataSheetManager.TenderingSupport.Controllers.SingleOpenQuestionBuyerController, DataSheetManager.TenderingSupport.Models.SingleOpenQuestionBuyerModel, DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>("")
				{
					Controller = this,
					Id = "fdsSingleOpenQuestionSection_incSingleOpenQuestionBuyer",
					Name = "fdsSingleOpenQuestionSection_incSingleOpenQuestionBuyer",
					ParentElement = _fdsSingleOpenQuestionSection,
					RenderElementId = "RenderElement",
				};
				// Links the embedded open question buyer model to this controller's current Model
				// through a dedicated creator type.
				_fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer.ModelCreator = new DataSheetQuestionEditSingleOpenQuestionBuyerModelCreator(this.Model);
			}
		}
		/// <summary>
		/// Address variant of the section pattern, made visible by the registry name
		/// "SingleAddressQuestion" during add or edit.
		/// </summary>
		public virtual void InitializeSingleAddressQuestionSectionElement()
		{
			if (_fdsSingleAddressQuestionSection == null)
			{
				var helpText = new StringValueWrapper("Define single address question");
				var txfieldSet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleAddressQuestionSection")
				{
					Controller = this,
					Id = "fdsSingleAddressQuestionSection",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.IsAddingBusinessItem.Value.Value == true || this.Model.IsEditingBusinessItem.Value.Value == true) && this.Model.SelectedPimRegistryName.HasValue && this.Model.SelectedPimRegistryName.Value == "SingleAddressQuestion"; }),
					ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText,
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleAddressQuestionSection.ScreenElementHelpText"
				};

				// The order matters here too: the field must be set before the include initializer
				// so that the child gets a non-null parent.
				this._fdsSingleAddressQuestionSection = txfieldSet;

				this._fdsSingleAddressQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleAddressQuestionSectionSingleAddressQuestionBuyerElement();

				this._fdsSingleAddressQuestionSection.ChildElements.Add(this._fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer);
			}
		}

		/// <summary>
		/// Creates the address buyer include once, parented to the address fieldset through the
		/// field set by the section initializer.
		/// </summary>
		public virtual void InitializeSingleAddressQuestionSectionSingleAddressQuestionBuyerElement()
		{
			if (_fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer == null)
			{
				_fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer = new MVCViewInclude<DataSheetManager.TenderingSupport.Controllers.SingleAddressQuestionBuyerController, DataSheetManager.TenderingSupport.Models.SingleAddressQuestionBuyerModel, DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>("")
				{
					Controller = this,
					Id = "fdsSingleAddressQuestionSection_incSingleAddressQuestionBuyer",
					Name = "fdsSingleAddressQuestionSection_incSingleAddressQuestionBuyer",
					ParentElement = _fdsSingleAddressQuestionSection,
					RenderElementId = "RenderElement",
				};
				// Supplies the address buyer model from the host model via its own creator.
				_fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer.ModelCreator = new DataSheetQuestionEditSingleAddressQuestionBuyerModelCreator(this.Model);
			}
		}
		/// <summary>
		/// Email variant of the section pattern, made visible by the registry name
		/// "SingleEmailQuestion" during add or edit.
		/// </summary>
		public virtual void InitializeSingleEmailQuestionSectionElement()
		{
			if (_fdsSingleEmailQuestionSection == null)
			{
				var helpText = new StringValueWrapper("Define single email question");
				var txfieldSet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleEmailQuestionSection")
				{
					Controller = this,
					Id = "fdsSingleEmailQuestionSection",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.IsAddingBusinessItem.Value.Value == true || this.Model.IsEditingBusinessItem.Value.Value == true) && this.Model.SelectedPimRegistryName.HasValue && this.Model.SelectedPimRegistryName.Value == "SingleEmailQuestion"; }),
					ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText,
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleEmailQuestionSection.ScreenElementHelpText"
				};

				// Stored first so that the email include created next reads a non-null
				// ParentElement.
				this._fdsSingleEmailQuestionSection = txfieldSet;

				this._fdsSingleEmailQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleEmailQuestionSectionSingleEmailQuestionBuyerElement();

				this._fdsSingleEmailQuestionSection.ChildElements.Add(this._fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer);
			}
		}

		/// <summary>
		/// Creates the email buyer include once. Its Id and Name both follow the pattern of section
		/// Id, underscore, include name.
		/// </summary>
		public virtual void InitializeSingleEmailQuestionSectionSingleEmailQuestionBuyerElement()
		{
			if (_fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer == null)
			{
				_fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer = new MVCViewInclude<DataSheetManager.TenderingSupport.Controllers.SingleEmailQuestionBuyerController, DataSheetManager.TenderingSupport.Models.SingleEmailQuestionBuyerModel, DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>("")
				{
					Controller = this,
					Id = "fdsSingleEmailQuestionSection_incSingleEmailQuestionBuyer",
					Name = "fdsSingleEmailQuestionSection_incSingleEmailQuestionBuyer",
					ParentElement = _fdsSingleEmailQuestionSection,
					RenderElementId = "RenderElement",
				};
				// Supplies the email buyer model from the host model via its own creator.
				_fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer.ModelCreator = new DataSheetQuestionEditSingleEmailQuestionBuyerModelCreator(this.Model);
			}
		}
		/// <summary>
		/// Date time variant of the section pattern, made visible by the registry name
		/// "SingleDateTimeQuestion" during add or edit.
		/// </summary>
		public virtual void InitializeSingleDateTimeQuestionSectionElement()
		{
			if (_fdsSingleDateTimeQuestionSection == null)
			{
				var helpText = new StringValueWrapper("Define single date time question");
				var txfieldSet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleDateTimeQuestionSection")
				{
					Controller = this,
					Id = "fdsSingleDateTimeQuestionSection",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.IsAddingBusinessItem.Value.Value == true || this.Model.IsEditingBusinessItem.Value.Value == true) && this.Model.SelectedPimRegistryName.HasValue && this.Model.SelectedPimRegistryName.Value == "SingleDateTimeQuestion"; }),
					ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText,
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleDateTimeQuestionSection.ScreenElementHelpText"
				};

				// Stored before the child initializer runs, so that the include can take this
				// fieldset as its parent.
				this._fdsSingleDateTimeQuestionSection = txfieldSet;

				this._fdsSingleDateTimeQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the date time buyer include, or leaves an existing one in place, before
				// it is attached below.
				this.InitializeSingleDateTimeQuestionSectionSingleDateTimeQuestionBuyerElement();

				// Attaches the date time include as the only child of the freshly created
				// collection.
				this._fdsSingleDateTimeQuestionSection.ChildElements.Add(this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer);
			}
		}
	}
}
