/*
 * Builds, on demand, the view-element tree for the typed question sections of the question-edit
 * screen. For single date, number, logical and time-duration questions, each gets a field set in
 * the question-edit table cell holding one include that embeds that kind's buyer controller and
 * model. Each Section initializer stores its field set, then calls the matching include
 * initializer and adds the include as the only child. The include reads the field set back as its
 * parent, so that field must be set first. Every initializer is null-guarded, so repeated calls
 * reuse the first instance, and visibility is a delegate over the Model rather than a fixed value.
 * A single date-time include is built the same way under its own field set field.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetQuestionEditControllerGenerated 
        : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
		
		/// <summary>
		/// Creates the date-time buyer include parented to _fdsSingleDateTimeQuestionSection. That
		/// field is read as it stands at call time, so calling this before the field set exists
		/// leaves ParentElement null, and the null guard then keeps that include for good.
		/// </summary>
		public virtual void InitializeSingleDateTimeQuestionSectionSingleDateTimeQuestionBuyerElement()
		{
			
			// Only the first call builds the include; later calls leave the existing instance,
			// ModelCreator included, untouched.
			if (this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer == null)
			{
				this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer = new MVCViewInclude<SingleDateTimeQuestionBuyerController, SingleDateTimeQuestionBuyerModel, DataSheetQuestionEditModel>("") {
					Controller = this, 
					Id = "fdsSingleDateTimeQuestionSection_incSingleDateTimeQuestionBuyer", 
					Name = "fdsSingleDateTimeQuestionSection_incSingleDateTimeQuestionBuyer", 
					ParentElement = this._fdsSingleDateTimeQuestionSection, 
			
					RenderElementId = "RenderElement"
				};
				// The ModelCreator receives the value of this.Model at this moment, whereas the
				// visibility delegates re-read this.Model every time they run.
				this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer.ModelCreator = new global::AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreator(this.Model);
			}
		}
		
		/// <summary>
		/// Builds the single date field set and its one child include; it is shown only while the
		/// model is adding or editing an item and the selected registry name is
		/// "SingleDateQuestion".
		/// </summary>
		public virtual void InitializeSingleDateQuestionSectionElement()
		{
			
			if (this._fdsSingleDateQuestionSection == null)
			{
				// One wrapper instance serves as help text, title and legend, so all three show
				// the same text, with SentenceCode supplied alongside it.
				StringValueWrapper screenElementHelpTextWrapper = new StringValueWrapper("Define single date question");
				DataSheetQuestionEditControllerGenerated controller = this;
				MVCViewFieldSet local = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleDateQuestionSection") {
					Controller = this, 
					Id = "fdsSingleDateQuestionSection", 
					IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {
                        // The conditional operator binds looser than &&, so this reads ((adding ||
                        // editing) && name present) ? name == "SingleDateQuestion" : false.
                        // Example: adding true and name "SingleDateQuestion" gives true; editing
                        // true with no name gives false without any comparison.
                        return ((this.Model.IsAddingBusinessItem.Value.Value == true) || (this.Model.IsEditingBusinessItem.Value.Value == true)) && this.Model.SelectedPimRegistryName.HasValue ? 
                         this.Model.SelectedPimRegistryName.Value == "SingleDateQuestion"
                          : false;
					}), 
					ParentElement = this._tblQuestionEditRegionTrQuestionEditTdCell1, 
					HelpText = screenElementHelpTextWrapper, 
					Title = screenElementHelpTextWrapper, 
					Legend = screenElementHelpTextWrapper, 
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleDateQuestionSection.ScreenElementHelpText"
				};
				// Storing the field set before the include initializer runs is required, because
				// that initializer reads _fdsSingleDateQuestionSection as its ParentElement;
				// controller is the same object as this.
				controller._fdsSingleDateQuestionSection = local;
				// A fresh child collection is created here, so the include added below is its sole
				// member.
				this._fdsSingleDateQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleDateQuestionSectionSingleDateQuestionBuyerElement();
				// If the include already existed from an earlier direct call, that earlier
				// instance is added, with whatever parent it received then.
				this._fdsSingleDateQuestionSection.ChildElements.Add(this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer);
			}
		}
		
		/// <summary>
		/// Creates the include embedding the single date buyer controller and model inside the
		/// single date field set, with Id and Name both formed from the field set id plus the
		/// include suffix.
		/// </summary>
		public virtual void InitializeSingleDateQuestionSectionSingleDateQuestionBuyerElement()
		{
			
			if (this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer == null)
			{
				this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer = new MVCViewInclude<SingleDateQuestionBuyerController, SingleDateQuestionBuyerModel, DataSheetQuestionEditModel>("") {
					Controller = this, 
					Id = "fdsSingleDateQuestionSection_incSingleDateQuestionBuyer", 
					Name = "fdsSingleDateQuestionSection_incSingleDateQuestionBuyer", 
					ParentElement = this._fdsSingleDateQuestionSection, 
			
					RenderElementId = "RenderElement"
				};
				// The ModelCreator is attached after construction, to the instance already stored
				// in the field.
				this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer.ModelCreator = new global::AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditSingleDateQuestionBuyerModelCreator(this.Model);
			}
		}
		
		/// <summary>
		/// Same pattern as the date section, matching "SingleNumberQuestion"; since each of the
		/// four field sets built here compares against a different name, at most one of them is
		/// visible at a time.
		/// </summary>
		public virtual void InitializeSingleNumberQuestionSectionElement()
		{
			
			if (this._fdsSingleNumberQuestionSection == null)
			{
				StringValueWrapper screenElementHelpTextWrapper = new StringValueWrapper("Define single number question");
				DataSheetQuestionEditControllerGenerated controller = this;
				MVCViewFieldSet local = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleNumberQuestionSection") {
					Controller = this, 
					Id = "fdsSingleNumberQuestionSection", 
					IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {
                        return ((this.Model.IsAddingBusinessItem.Value.Value == true) || (this.Model.IsEditingBusinessItem.Value.Value == true)) && this.Model.SelectedPimRegistryName.HasValue ? 
                         this.Model.SelectedPimRegistryName.Value == "SingleNumberQuestion"
                          : false;
					}), 
					ParentElement = this._tblQuestionEditRegionTrQuestionEditTdCell1, 
					HelpText = screenElementHelpTextWrapper, 
					Title = screenElementHelpTextWrapper, 
					Legend = screenElementHelpTextWrapper, 
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleNumberQuestionSection.ScreenElementHelpText"
				};
				// Assigned before the child initializer runs, for the same parent lookup as in the
				// date section.
				controller._fdsSingleNumberQuestionSection = local;
				this._fdsSingleNumberQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleNumberQuestionSectionSingleNumberQuestionBuyerElement();
				this._fdsSingleNumberQuestionSection.ChildElements.Add(this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer);
			}
		}
		
		/// <summary>
		/// Builds the number buyer include under _fdsSingleNumberQuestionSection. Calling this on
		/// its own before InitializeSingleNumberQuestionSectionElement would fix a null parent,
		/// since the guard skips any later rebuild.
		/// </summary>
		public virtual void InitializeSingleNumberQuestionSectionSingleNumberQuestionBuyerElement()
		{
			
			if (this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer == null)
			{
				this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer = new MVCViewInclude<SingleNumberQuestionBuyerController, SingleNumberQuestionBuyerModel, DataSheetQuestionEditModel>("") {
					Controller = this, 
					Id = "fdsSingleNumberQuestionSection_incSingleNumberQuestionBuyer", 
					Name = "fdsSingleNumberQuestionSection_incSingleNumberQuestionBuyer", 
					ParentElement = this._fdsSingleNumberQuestionSection, 
			
					RenderElementId = "RenderElement"
				};
				this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer.ModelCreator = new global::AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditSingleNumberQuestionBuyerModelCreator(this.Model);
			}
		}
		
		/// <summary>
		/// Logical-question field set matching registry name "SingleLogicalQuestion", built exactly
		/// like the date and number sections.
		/// </summary>
		public virtual void InitializeSingleLogicalQuestionSectionElement()
		{
			
			if (this._fdsSingleLogicalQuestionSection == null)
			{
				StringValueWrapper screenElementHelpTextWrapper = new StringValueWrapper("Define single logical question");
				DataSheetQuestionEditControllerGenerated controller = this;
				MVCViewFieldSet local = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleLogicalQuestionSection") {
					Controller = this, 
					Id = "fdsSingleLogicalQuestionSection", 
					IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {
                        // Example: editing true and name "SingleNumberQuestion" makes this false
                        // while the number section's test is true, so only that section shows.
                        return ((this.Model.IsAddingBusinessItem.Value.Value == true) || (this.Model.IsEditingBusinessItem.Value.Value == true)) && this.Model.SelectedPimRegistryName.HasValue ? 
                         this.Model.SelectedPimRegistryName.Value == "SingleLogicalQuestion"
                          : false;
					}), 
					ParentElement = this._tblQuestionEditRegionTrQuestionEditTdCell1, 
					HelpText = screenElementHelpTextWrapper, 
					Title = screenElementHelpTextWrapper, 
					Legend = screenElementHelpTextWrapper, 
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleLogicalQuestionSection.ScreenElementHelpText"
				};
				controller._fdsSingleLogicalQuestionSection = local;
				this._fdsSingleLogicalQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleLogicalQuestionSectionSingleLogicalQuestionBuyerElement();
				// The include added here is the one just built, or a previously built one, by the
				// null guard in the include initializer.
				this._fdsSingleLogicalQuestionSection.ChildElements.Add(this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer);
			}
		}
		
		/// <summary>
		/// Include for the logical buyer sub-view, parented to the logical field set and given a
		/// ModelCreator built over the current Model.
		/// </summary>
		public virtual void InitializeSingleLogicalQuestionSectionSingleLogicalQuestionBuyerElement()
		{
			
			if (this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer == null)
			{
				this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer = new MVCViewInclude<SingleLogicalQuestionBuyerController, SingleLogicalQuestionBuyerModel, DataSheetQuestionEditModel>("") {
					Controller = this, 
					Id = "fdsSingleLogicalQuestionSection_incSingleLogicalQuestionBuyer", 
					Name = "fdsSingleLogicalQuestionSection_incSingleLogicalQuestionBuyer", 
					ParentElement = this._fdsSingleLogicalQuestionSection, 
			
					RenderElementId = "RenderElement"
				};
				this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer.ModelCreator = new global::AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditSingleLogicalQuestionBuyerModelCreator(this.Model);
			}
		}
		
		/// <summary>
		/// Time-duration field set, shown for registry name "SingleTimeDurationQuestion" while
		/// adding or editing.
		/// </summary>
		public virtual void InitializeSingleTimeDurationQuestionSectionElement()
		{
			
			if (this._fdsSingleTimeDurationQuestionSection == null)
			{
				StringValueWrapper screenElementHelpTextWrapper = new StringValueWrapper("Define single time duration question");
				DataSheetQuestionEditControllerGenerated controller = this;
				MVCViewFieldSet local = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleTimeDurationQuestionSection") {
					Controller = this, 
					Id = "fdsSingleTimeDurationQuestionSection", 
					IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {
                        // With both flags false this returns false whatever the selected name is,
                        // so the section stays hidden outside adding or editing.
                        return ((this.Model.IsAddingBusinessItem.Value.Value == true) || (this.Model.IsEditingBusinessItem.Value.Value == true)) && this.Model.SelectedPimRegistryName.HasValue ? 
                         this.Model.SelectedPimRegistryName.Value == "SingleTimeDurationQuestion"
                          : false;
					}), 
					ParentElement = this._tblQuestionEditRegionTrQuestionEditTdCell1, 
					HelpText = screenElementHelpTextWrapper, 
					Title = screenElementHelpTextWrapper, 
					Legend = screenElementHelpTextWrapper, 
					SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleTimeDurationQuestionSection.ScreenElementHelpText"
				};
				controller._fdsSingleTimeDurationQuestionSection = local;
				this._fdsSingleTimeDurationQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSingleTimeDurationQuestionSectionSingleTimeDurationQuestionBuyerElement();
				this._fdsSingleTimeDurationQuestionSection.ChildElements.Add(this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer);
			}
		}
		
		/// <summary>
		/// Uses the same guard, parent lookup and ModelCreator wiring as the other include
		/// initializers, for the time-duration buyer controller and model.
		/// </summary>
		public virtual void InitializeSingleTimeDurationQuestionSectionSingleTimeDurationQuestionBuyerElement()
		{
			
			if (this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer == null)
			{
				this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer = new MVCViewInclude<SingleTimeDurationQuestionBuyerController, SingleTimeDurationQuestionBuyerModel, DataSheetQuestionEditModel>("") {
					Controller = this, 
					Id = "fdsSingleTimeDurationQuestionSection_incSingleTimeDurationQuestionBuyer", 
					Name = "fdsSingleTimeDurationQuestionSection_incSingleTimeDurationQuestionBuyer", 
					ParentElement = this._fdsSingleTimeDurationQuestionSection, 
			
					RenderElementId = "RenderElement"
				};
				// Each include gets a creator class specific to its question kind, all constructed
				// from the same Model reference.
				this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer.ModelCreator = new global::AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditSingleTimeDurationQuestionBuyerModelCreator(this.Model);
			}
		}
	}
}
