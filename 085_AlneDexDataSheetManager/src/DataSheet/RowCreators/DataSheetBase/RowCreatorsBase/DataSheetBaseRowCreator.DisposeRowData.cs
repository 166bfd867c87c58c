/*
 * Defines the flat-tree row creator, where T is a row model over tree node M, and adds two helpers
 * that put icon images into a table cell. DisposeRowData frees the model held in Tag. Each helper
 * builds an MVCViewImage that borrows the cell's controller, so the image URL can be resolved with
 * GenerateContentUrl. The hover title comes either from a translated sentence with a default text
 * or from text the caller passes in. The helpers only append to the cell they are given and keep
 * no state of their own.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.OpportunityBudget.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    /// <summary>
    /// Narrows the base creator to row models of type DataSheetFlatTreeRowModel&lt;M&gt;, so Tag
    /// can be treated as that model and disposed directly.
    /// </summary>
    [Serializable()]
    public class DataSheetBaseRowCreator<T,M> : DataSheetBaseRowCreator<T>
        where T : DataSheetFlatTreeRowModel<M>
        where M : IMVCViewFlatTreeNode
    {
        /// <summary>
        /// Disposes the model in Tag; RefreshLotColumn calls this after writing its cell, so that
        /// model must not be used again afterwards.
        /// </summary>
        public override void DisposeRowData()
        {
            T model = this.Tag;
            model.Dispose();
        }

        public void AddValidationIconsColumnContent(MVCViewTableCell iconsColumn, QuestionStateDataContract state, StringValueNode validationMessages)
        {
            // Holds the image name picked for the state; it becomes part of the path
            // "Images\<icon>.png" below.
            var icon = "";
            MVCViewImage img = new MVCViewImage();
            // The controller is copied from the cell because GenerateContentUrl below is called
            // through it.
            img.Controller = iconsColumn.Controller;

            switch (state)
            {
                case QuestionStateDataContract.Valid:
                    icon = "state_green";
                    img.Attributes.Add("title", new TranslatorValueWrapper() { 
                        ScreenCode = @"Global.Actions.Valid",
                        ScopeCode = SentenceTypeDataContract.HTMLAttribute, 
                        DefaultValue  = new StringValueWrapper("Valid") }.Value);
                    break;
                case QuestionStateDataContract.WithErrors:
                    icon = "state_red";
                    // Uses the supplied validation text when the node exists, has a value and is
                    // non-empty; otherwise the translated "Not valid" sentence is the title.
                    if (validationMessages != null && validationMessages.HasValue && !String.IsNullOrEmpty(validationMessages.Value))
                    {
                        img.Attributes.Add("title", validationMessages.Value);
                    }
                    else
                    {
                        img.Attributes.Add("title", new TranslatorValueWrapper()
                        {
                            ScreenCode = @"Global.Actions.NotValid",
                            ScopeCode = SentenceTypeDataContract.HTMLAttribute,
                            DefaultValue = new StringValueWrapper("Not valid")
                        }.Value);
                    }
                    break;
                case QuestionStateDataContract.New:
                    icon = "state_yellow";
                    img.Attributes.Add("title", new TranslatorValueWrapper() {
                        ScreenCode = @"Global.Actions.NotValidet",
                        ScopeCode = SentenceTypeDataContract.HTMLAttribute, 
                        DefaultValue  = new StringValueWrapper("Not validated yet") }.Value);
                    break;
            }
            // For example, Valid gives icon "state_green", so the path "Images\state_green.png" is
            // turned into a content URL.
            img.Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\" + icon + ".png"));

            iconsColumn.ChildElements.Add(img);
        }

        public void AddRequiresEvidenceIconsColumnContent(MVCViewTableCell iconsColumn, StringValueNode requiresEvidenceDescription)
        {
            // The node must not be null; when it has no value or an empty one, no image is added
            // and the cell stays unchanged.
            if (requiresEvidenceDescription.HasValue && !string.IsNullOrEmpty(requiresEvidenceDescription.Value))
            {
                MVCViewImage elem = new MVCViewImage();
                elem.Controller = iconsColumn.Controller;

                // The translated sentence is used as a format string, and the description fills
                // its {0} placeholder.
                string requiresEvidenceTitle = string.Format(MarketplaceSentences.TenderingMessages.QuestionRequiresEvidence.Value, requiresEvidenceDescription.Value);

                elem.Attributes.Add("title", requiresEvidenceTitle);

                elem.Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\finance16(27).png"));

                iconsColumn.ChildElements.Add(elem);
            }
        }
    }
}
