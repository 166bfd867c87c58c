/*
 * Generic base for question rows whose answers are shown as a nested row rather than inline. It
 * fixes the CSS classes for the row, its option button, its context menu button and its menu
 * container. T is the row model carrying a question of type Q, and Q must be both a question model
 * and a flat-tree node. Subclasses supply GetChildNodes and the typed Tag.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using Fenlalio.CommonLibrary;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;



namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
	[Serializable()]

    public class DataSheetOutlineComplexQuestionBaseRowCreator<T, Q> : DataSheetOutlineQuestionBaseRowCreator<T, Q>
        where T: DataSheetOutlineQuestionFlatTreeRowModel<Q>
        where Q: IQuestionModel, IMVCViewFlatTreeNode
    {
        public override String RowCssClass
		{
            get 
            { 
                // All row classes carry the shared "QuestionLine" class plus
                // "ComplexQuestionLine", which marks this row kind for styling.
                return "FltTr QuestionnaireLine QuestionLine ComplexQuestionLine";
            }
        }
     
        public DataSheetOutlineComplexQuestionBaseRowCreator()
        {

        }

        protected override Boolean HasIconsColumn()
        {
            // With Model.CurrentPerspective set to PrintView or PrintPublicView this is false, and
            // for any other value it is true. The derived matrix and multiple choice creators
            // override it with the same test.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }

		public override String OptionButtonCssClass
		{
            get 
			{ 
                // Uses the general Questionnaire button class together with a complex-line class,
                // so the option button can be styled per row kind.
                return "FenlalioButton QuestionnaireButton ComplexQuestionLineOptionsButton"; 
			}
        }

		public override String ContextMenuButtonCssClass
		{
            get
            {
                // Pairs the general context menu button class with the complex-line variant.
                return "FenlalioButton QuestionnaireContextMenuButton ComplexQuestionLineContextMenuButton";
            }
        }

		public override String ContextMenuContentCssClass
		{
            get 
            { 
                // Class list for the container that holds the context menu items of a complex
                // question row.
                return "ContextMenuItemsContainer QuestionnaireContextMenuContainer ComplexQuestionLineContextMenuContainer"; 
            }
        }
        
    }
}
