/*
 * Builds, on first use, part of the element tree for the buyer's multiple-choice question edit
 * view. The tree holds a text area bound to the question's content, plus header-table rows 3 and
 * 4, where each row has a label cell and a field cell. Every Initialize method runs only while its
 * backing field is null, so repeat calls leave the existing element and its children as they are.
 * Row and cell methods create their own collection first, then call the child's initializer, then
 * add the child field, so each field is set before it is added. ParentElement copies whatever the
 * parent field holds at that moment, so parents should be built before their children.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {

        /// <summary>
        /// Creates the question-name text area inside cell 2 of header row 1. It is bound to the
        /// Content node of the question being edited, and user input is capped at 400 characters
        /// over 3 visible rows.
        /// </summary>
        public virtual void InitializeQuestionNameGenElement()
        {
            StringValueWrapper helptext;
            StringValueWrapper title;

            // The null guard makes this idempotent: a second call neither replaces the element nor
            // reassigns the node identifier.
            if ( _txaQuestionNameGen == null )
            {
                // Title and help text are one and the same wrapper instance, and both start empty.
                title = new StringValueWrapper("");
                helptext = title;

                _txaQuestionNameGen = new MVCViewTextArea("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.txaQuestionNameGen" )
                {                    
                   Controller = this,                    
                   Id = "txaQuestionNameGen",                    
                   Name = "txaQuestionNameGen",                   
                   ValueNode = (() => { return Model.MultipleChoiceQuestionInEdition.Value.Content; } ),                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2,                    
                   HelpText = helptext,                    
                   Title = title,
                   DataFormat = MVCViewDataFormatEnum.Text,                   
                   Value = this.Model.MultipleChoiceQuestionInEdition.Value.Content,
                   MaxLength = 400,
                   Rows = new ShortValueWrapper(3),
                };

                // The node identifier is attached only when all three hold: a question is present,
                // its Content node is not null, and that node is enabled. In any other case
                // Content keeps whatever NodeId it already had.
                if ( Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.Content != null && Model.MultipleChoiceQuestionInEdition.Value.Content.IsEnabled )
                {
                    // The identifier wraps the model node and gets the same name as the element.
                    // This lets the node be matched to the "txaQuestionNameGen" control.
                    var lNodeIdentifier = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.Content);
                    lNodeIdentifier.Name = "txaQuestionNameGen";
                    Model.MultipleChoiceQuestionInEdition.Value.Content.NodeId = lNodeIdentifier; 
                }
            }
        }

        /// <summary>
        /// Builds cell 3 of header row 1 with the "Validation" CSS class. It adds no children and
        /// no collection, so the cell is created empty.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow1Cell3Element()
        {
            if ( _fdsHeaderP2GenTblHeaderTableTrRow1TdCell3 == null )
            {
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {                    
                   Controller = this,                    
                   Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1_tdCell3",
                   CssClass = "Validation" ,                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1,                   
                };
            }
        }

        /// <summary>
        /// Builds header row 3 under the header table and fills it with two cells in order: first
        /// the label cell, then the field cell.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow3Element()
        {
            if ( _fdsHeaderP2GenTblHeaderTableTrRow3 == null )
            {
                _fdsHeaderP2GenTblHeaderTableTrRow3 = new MVCViewTableRow(null)
                {                    
                   Controller = this,                    
                   Id = "fdsHeaderP2Gen_tblHeaderTable_trRow3",                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTable,                   
                };

                // The cell collection must exist before the Add calls below, since they write into
                // it.
                _fdsHeaderP2GenTblHeaderTableTrRow3.Cells = new MVCViewTableCellCollection();


                // Each cell initializer runs before its Add, so the field passed to Add has
                // already been created.
                InitializeHeaderP2GenHeaderTableRow3Cell1Element();
                _fdsHeaderP2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow3TdCell1);

                InitializeHeaderP2GenHeaderTableRow3Cell2Element();
                _fdsHeaderP2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow3TdCell2);

            }
        }

        /// <summary>
        /// Builds the "Label" cell of row 3. Its only child is the "Accept Multiple Answers ?"
        /// label.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow3Cell1Element()
        {
            if ( _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1 == null )
            {
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {                    
                   Controller = this,                    
                   Id = "fdsHeaderP2Gen_tblHeaderTable_trRow3_tdCell1",
                   CssClass = "Label" ,                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow3,                   
                };

                // A fresh child collection is created here. Because of the null guard, it is
                // created once per cell, so the label cannot end up added twice.
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeAcceptMultipleAnswersGenElement();
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1.ChildElements.Add( _lblAcceptMultipleAnswersGen );
            }
        }

        /// <summary>
        /// Creates the label for row 3. The same wrapper instance serves as its text, title and
        /// help text.
        /// </summary>
        public virtual void InitializeAcceptMultipleAnswersGenElement()
        {
            if ( _lblAcceptMultipleAnswersGen == null )
            {
                var lText = new StringValueWrapper("Accept Multiple Answers ?");

               _lblAcceptMultipleAnswersGen = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lblAcceptMultipleAnswersGen" )
               {                    
                  Controller = this,                   
                  Id = "lblAcceptMultipleAnswersGen",                   
                  ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1,                   
                  HelpText = lText,                   
                  Title = lText,
                  Text = lText,
               };

                // This branch runs only when the label text is a StringFormatValueWrapper. For
                // each format value it adds an entry whose text is empty and whose translation is
                // that value, or an empty string when the value is absent. Example: values "a" and
                // a missing one give [{text:"",translation:"a"},{text:"",translation:""}].
                if ( _lblAcceptMultipleAnswersGen.Text is StringFormatValueWrapper )
                {
                    var lData = new List<object>();
                    var sfValue = _lblAcceptMultipleAnswersGen.Text as StringFormatValueWrapper;
                    foreach( var sfe in sfValue.Values )
                    {
                        lData.Add( new { text = string.Empty, translation = sfe.HasValue ? sfe.Value : string.Empty } );
                    }
                    // The list is serialized through JsonHelper for use inside an HTML attribute
                    // and stored as data-sentencevalues on the label.
                    _lblAcceptMultipleAnswersGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute( lData );
                }
            }
        }

        /// <summary>
        /// Builds the "Field" cell of row 3, spanning two columns. Together with the label cell
        /// this yields three columns, which matches row 1, where a third cell exists.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow3Cell2Element()
        {
            if ( _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2 == null )
            {
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2 = new MVCViewTableCell(null)
                {                    
                   Controller = this,                    
                   Id = "fdsHeaderP2Gen_tblHeaderTable_trRow3_tdCell2",
                   CssClass = "Field",                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow3,                   
                   ColumnSpan = new IntValueWrapper(2)                    
                };
                // The child collection is created before the radio group is added to it.
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeAcceptMultipleAnswersP2GenElement();
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2.ChildElements.Add( _rdbgAcceptMultipleAnswersP2Gen );
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2.ColumnSpan = new IntValueWrapper(2);
            }
        }

        /// <summary>
        /// Creates the yes/no radio group bound to the question's AcceptMultipleAnswers node and
        /// places it in the field cell of row 3.
        /// </summary>
        public virtual void InitializeAcceptMultipleAnswersP2GenElement()
        {
            StringValueWrapper helptext;
            StringValueWrapper title;

            if ( _rdbgAcceptMultipleAnswersP2Gen == null )
            {
                // As with the text area, title and help text share one empty wrapper.
                title = new StringValueWrapper("");
                helptext = title;

                // The constructor argument is the dotted key ending in "FalseText". The key ending
                // in "TrueText" is supplied only to the item creator below.
                _rdbgAcceptMultipleAnswersP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgAcceptMultipleAnswersP2GenFalseText" )
                {                    
                   Controller = this,                    
                   Id = "rdbgAcceptMultipleAnswersP2Gen",                    
                   Name = "rdbgAcceptMultipleAnswersP2Gen",                   
                   ValueNode = (() => { return Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers; } ),                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2,                    
                   HelpText = helptext,                    
                   Title = title,                   
                };

                // The boolean creator gets the group itself, the node as it stands right now, the
                // display strings "Yes" and "No", and one dotted key for each choice. The key
                // order is true first, then false, which matches the order of "Yes" and "No".
                _rdbgAcceptMultipleAnswersP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgAcceptMultipleAnswersP2Gen, Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgAcceptMultipleAnswersP2GenTrueText", "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgAcceptMultipleAnswersP2GenFalseText");

                // The identifier is set under the same three conditions as for the text area,
                // using the name "rdbgAcceptMultipleAnswersP2Gen".
                if ( Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers != null && Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.IsEnabled )
                {
                    var lNodeIdentifier = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers);
                    lNodeIdentifier.Name = "rdbgAcceptMultipleAnswersP2Gen";
                    Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.NodeId = lNodeIdentifier; 
                }
            }
        }

        /// <summary>
        /// Builds header row 4 the same way as row 3: the cell collection first, then cell 1 and
        /// cell 2, each initialized before it is added.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow4Element()
        {
            if ( _fdsHeaderP2GenTblHeaderTableTrRow4 == null )
            {
                _fdsHeaderP2GenTblHeaderTableTrRow4 = new MVCViewTableRow(null)
                {                    
                   Controller = this,                    
                   Id = "fdsHeaderP2Gen_tblHeaderTable_trRow4",                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTable,                   
                };

                // Without this collection, the Add calls that follow would have nothing to write
                // into.
                _fdsHeaderP2GenTblHeaderTableTrRow4.Cells = new MVCViewTableCellCollection();


                // Cell order in the collection follows the order of these calls, so the label cell
                // comes before the field cell.
                InitializeHeaderP2GenHeaderTableRow4Cell1Element();
                _fdsHeaderP2GenTblHeaderTableTrRow4.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow4TdCell1);

                InitializeHeaderP2GenHeaderTableRow4Cell2Element();
                _fdsHeaderP2GenTblHeaderTableTrRow4.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow4TdCell2);

            }
        }

        /// <summary>
        /// Builds the "Label" cell of row 4. Its only child is the mandatory-question label.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow4Cell1Element()
        {
            if ( _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1 == null )
            {
                _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1 = new MVCViewTableCell(null)
                {                    
                   Controller = this,                    
                   Id = "fdsHeaderP2Gen_tblHeaderTable_trRow4_tdCell1",
                   CssClass = "Label" ,                   
                   ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow4,                   
                };

                // The child collection is created once, inside the null guard, and then receives
                // the label.
                _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is initialized before the Add, so a non-null field is what gets added.
                InitializeIsItAMandatoryQuestionGenElement();
                _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1.ChildElements.Add( _lblIsItAMandatoryQuestionGen );
            }
        }

        /// <summary>
        /// Creates the "Is it a mandatory question ?" label. A single wrapper serves as its text,
        /// title and help text.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if ( _lblIsItAMandatoryQuestionGen == null )
            {
                var lText = new StringValueWrapper("Is it a mandatory question ?");

               _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lblIsItAMandatoryQuestionGen" )
               {                    
                  Controller = this,                   
                  Id = "lblIsItAMandatoryQuestionGen",                   
                  ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1,                   
                  HelpText = lText,                   
                  Title = lText,
                  Text = lText,
               };

                // This is the same format-value handling as for row 3's label: each value becomes
                // an entry with empty text and its value as translation, using an empty string
                // when the value is absent.
                if ( _lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper )
                {
                    var lData = new List<object>();
                    var sfValue = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                    foreach( var sfe in sfValue.Values )
                    {
                        lData.Add( new { text = string.Empty, translation = sfe.HasValue ? sfe.Value : string.Empty } );
                    }
                    // The serialized list is stored as this label's data-sentencevalues attribute.
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute( lData );
                }
            }
        }

    } // End of class MultipleChoiceQuestionBuyerEditControllerGenerated

} // End of namespace
