/*
 * Builds, for a supplier-side matrix choice question, a tree of view elements (form, tables, rows,
 * cells, repeaters) that the view renders. InitializeMainFormElement is the entry point: it
 * creates the form, asks each child initializer in turn to build its table, and stores the form in
 * ViewData. Each initializer creates its element only while the backing field is null, so calling
 * it again returns the cached element and never rebuilds it. A parent field is assigned before its
 * children are initialized, because each child copies the parent field into its ParentElement.
 * Choice repeaters read the choices from Model.MatrixChoiceQuestionInEdition.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc;
using AlneDex.Mvc.Marketplace.Common.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionSupplierModel>
	{
		#region Constants
		/// <summary>
		/// These names are returned unchanged by the AreaName, ControllerName and ViewName
		/// properties.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "MatrixChoiceQuestionSupplier";
		private const string VIEW_NAME = "MatrixChoiceQuestionSupplier";
		#endregion

		#region Fields
		private MatrixChoiceQuestionSupplierPerspectiveEnum? _currentPerspective;
		private MatrixChoiceQuestionSupplierInitActionEnum? _currentInitAction;
		
		/// <summary>
		/// Each element field is filled once by its initializer and then reused, so the whole tree
		/// is built only on the first call.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblQuestionInnerContainer;
		protected MVCViewTableRow _tblQuestionInnerContainerTrRow1;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow1TdEmptyCell;
		protected MVCViewRepeater _tblQuestionInnerContainerTrRow1RptChoices;		
		protected MVCViewTableRow _tblQuestionInnerContainerTrRowSingleAnswer;
		protected MVCViewRepeater _tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingle;		
		protected MVCViewTableRow _tblQuestionInnerContainerTrRowMultipleAnswer;
		protected MVCViewRepeater _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultiple;
		protected MVCViewTable _tblQuestionInnerContainerBuyerSide;
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrRow1;
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRow1TdEmptyCell;
		protected MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRow1RptChoicesBuyerSide;		
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrRowSingleAnswer;
		protected MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSide;		
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer;
		protected MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultiple;						

		private bool? _createSaveToViewModel;
		private bool? _updateSaveToViewModel;
		private bool? _viewSaveToViewModel;
			
		// Screen Code of the Breadcrumb items
		private List<string> availableScreenCodes;
		#endregion

		#region Properties
        public override string ReleaseName
        {
            get { return "BusinessLine"; }
        }

		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}

		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

		public override string ScreenCode
		{
			// The screen code is a literal rather than a value built from ReleaseName and the
			// constants, so renaming those does not change it.
			get { return "BusinessLine.TenderingSupport.MatrixChoiceQuestionSupplier"; }
		}
		#endregion

		#region Public methods
		public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Created empty on the first call; each later call returns the same list instance.
            if (this.availableScreenCodes == null)
                this.availableScreenCodes = new List<string>();

            return this.availableScreenCodes;
        }
		#endregion

		#region CreateView
		public virtual void InitializeMainFormElement()
        {					
			if( _frmMainForm == null )
			{			
				// The form must be assigned before the child initializers run, since they set
				// their ParentElement from _frmMainForm.
				_frmMainForm = new MVCViewForm( null );
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";

				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The form's children are added in this order: the supplier-side table first, then
				// the buyer-side table.
				InitializeQuestionInnerContainerElement();
				_frmMainForm.ChildElements.Add( _tblQuestionInnerContainer );

				InitializeQuestionInnerContainerBuyerSideElement();
				_frmMainForm.ChildElements.Add( _tblQuestionInnerContainerBuyerSide );

				// ViewData is written only when the form is first built; later calls leave the
				// existing entry as it is.
				ViewData[ "frmMainForm" ] = _frmMainForm;
			}
		}

		public virtual void InitializeQuestionInnerContainerElement()
        {					
			if( _tblQuestionInnerContainer == null )
			{			
				_tblQuestionInnerContainer = new MVCViewTable( null );
				_tblQuestionInnerContainer.Controller = this;
				_tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
				_tblQuestionInnerContainer.CssClass = "MatrixChoiceTable";
				// This copies whatever _frmMainForm holds right now, so the parent is only set
				// when the form was created before this runs.
				_tblQuestionInnerContainer.ParentElement = _frmMainForm;
				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The rows are added in order: a header row of choices, then a single-answer row,
				// then a multiple-answer row. Visibility decides which answer row shows.
				InitializeQuestionInnerContainerRow1Element();
				_tblQuestionInnerContainer.ChildElements.Add( _tblQuestionInnerContainerTrRow1 );

				InitializeQuestionInnerContainerRowSingleAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add( _tblQuestionInnerContainerTrRowSingleAnswer );

				InitializeQuestionInnerContainerRowMultipleAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add( _tblQuestionInnerContainerTrRowMultipleAnswer );
				// The table is registered under its logical name only after all three rows have
				// been attached.
				AddViewElementInstance( "QuestionInnerContainer", _tblQuestionInnerContainer );
			}
		}

		public virtual void InitializeQuestionInnerContainerRow1Element()
        {					
			if( _tblQuestionInnerContainerTrRow1 == null )
			{			
				_tblQuestionInnerContainerTrRow1 = new MVCViewTableRow( null );
				_tblQuestionInnerContainerTrRow1.Controller = this;
				_tblQuestionInnerContainerTrRow1.Id = "tblQuestionInnerContainer_trRow1";
				_tblQuestionInnerContainerTrRow1.ParentElement = _tblQuestionInnerContainer;
				// The empty corner cell goes into Cells, while the choices repeater is added
				// through ChildElements.
				_tblQuestionInnerContainerTrRow1.Cells = new MVCViewTableCellCollection();
				
				InitializeQuestionInnerContainerRow1EmptyCellElement();
				_tblQuestionInnerContainerTrRow1.Cells.Add( _tblQuestionInnerContainerTrRow1TdEmptyCell );

				InitializeQuestionInnerContainerRow1ChoicesElement();
				_tblQuestionInnerContainerTrRow1.ChildElements.Add( _tblQuestionInnerContainerTrRow1RptChoices );
			}
		}
		
		public virtual void InitializeQuestionInnerContainerRow1EmptyCellElement()
		{						
			if( _tblQuestionInnerContainerTrRow1TdEmptyCell == null )
			{
				_tblQuestionInnerContainerTrRow1TdEmptyCell = new MVCViewTableCell( null );
				_tblQuestionInnerContainerTrRow1TdEmptyCell.Controller = this;
				_tblQuestionInnerContainerTrRow1TdEmptyCell.Id = "tblQuestionInnerContainer_trRow1_tdEmptyCell";
				_tblQuestionInnerContainerTrRow1TdEmptyCell.ParentElement = _tblQuestionInnerContainerTrRow1;
			}		
		}

		public virtual void InitializeQuestionInnerContainerRow1ChoicesElement()
        {							
			if( _tblQuestionInnerContainerTrRow1RptChoices == null )
			{
				_tblQuestionInnerContainerTrRow1RptChoices = new MVCViewRepeater( null );
				_tblQuestionInnerContainerTrRow1RptChoices.Controller = this;
				// The lambda reads the model each time the repeater asks for its value node, not
				// once at setup.
				_tblQuestionInnerContainerTrRow1RptChoices.ValueNode = () => { return this.Model.MatrixChoiceQuestionInEdition.Value.Choices; };
				_tblQuestionInnerContainerTrRow1RptChoices.Id = "tblQuestionInnerContainer_trRow1_rptChoices";
				_tblQuestionInnerContainerTrRow1RptChoices.ParentElement = _tblQuestionInnerContainerTrRow1;
				
				// Called once per choice with its index. Each call builds one repeater row holding
				// one item, which holds one header cell with a span.
				MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode> rowsCreator = ( rowIdxChoices, item ) =>
				{
					var repChoices5Row = new MVCViewRepeaterElement( _tblQuestionInnerContainerTrRow1RptChoices, rowIdxChoices, null );
					repChoices5Row.Controller = this;

					var repChoicesItem = new MVCViewRepeaterElementItem( repChoices5Row, null );
					repChoicesItem.ParentElement = repChoices5Row;
					repChoices5Row.Items.Add( repChoicesItem );

					MVCViewTableCell tdCell1 = InitializeQuestionInnerContainerRow1ChoicesChoiceCell1Element( repChoicesItem, item, rowIdxChoices );
					repChoicesItem.Elements.Add(tdCell1);

					return repChoices5Row;
				};
				// Unlike ValueNode, the creator is given the Choices node as it stands when this
				// line runs.
				_tblQuestionInnerContainerTrRow1RptChoices.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>( this.Model.MatrixChoiceQuestionInEdition.Value.Choices, rowsCreator );
				// A node identifier is attached only when the question has a value and its Choices
				// node exists and is enabled. Otherwise NodeId is left untouched.
				if( this.Model.MatrixChoiceQuestionInEdition.HasValue && this.Model.MatrixChoiceQuestionInEdition.Value.Choices != null && this.Model.MatrixChoiceQuestionInEdition.Value.Choices.IsEnabled )
				{
					var nIdentifier = new MVCViewElementNodeIdentifier( this.Model.MatrixChoiceQuestionInEdition.Value.Choices );
					nIdentifier.Name = "tblQuestionInnerContainer_trRow1_rptChoices";
					this.Model.MatrixChoiceQuestionInEdition.Value.Choices.NodeId = nIdentifier;
				}
			}	

		}

		public virtual MVCViewTableCell InitializeQuestionInnerContainerRow1ChoicesChoiceCell1Element( MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoices )
        {						
			MVCViewTableCell tdCell1 = new MVCViewTableCell( null );
			tdCell1.Controller = this;
			// The row index keeps cell ids unique. For index 2 the id ends in "_tdCell1_2".
			tdCell1.Id = "tblQuestionInnerContainer_trRow1_rptChoices_rpteChoice_tdCell1_" + rowIdxChoices;
			tdCell1.CssClass = "TitleRowCells";
			tdCell1.ParentElement = parent;
			tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// spnChoice
			MVCViewSpan spnChoice = InitializeQuestionInnerContainerRow1ChoicesChoiceCell1ChoiceElement( tdCell1, item, rowIdxChoices );
			tdCell1.ChildElements.Add( spnChoice );

			return tdCell1;
		}

		public virtual MVCViewSpan InitializeQuestionInnerContainerRow1ChoicesChoiceCell1ChoiceElement( MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoices )
        {						
			MVCViewSpan spnChoice = new MVCViewSpan( null );
			spnChoice.Controller = this;
			// The span id extends its cell's id. For index 2 it ends in "_tdCell1_2_spnChoice".
			spnChoice.Id = "tblQuestionInnerContainer_trRow1_rptChoices_rpteChoice_tdCell1_" + rowIdxChoices + "_spnChoice";
			spnChoice.ParentElement = parent;
			// The text is the choice description only when both the item and its description have
			// values. In every other case it is null.
			spnChoice.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
			// A formatted description also exposes its parts to client script. Each part becomes
			// an object with an empty Text and that part's value as Description, and a part with
			// no value gives an empty Description. For example, a wrapper with two parts yields a
			// two-element JSON array in data-sentencevalues.
			if( spnChoice.Text is StringFormatValueWrapper )
			{
				var sentence = new List<object>();
				var sentenceWrapper = spnChoice.Text as StringFormatValueWrapper;
				foreach( var sentencePart in sentenceWrapper.Values )
					sentence.Add( new { Text = String.Empty, Description = sentencePart.HasValue ? sentencePart.Value : String.Empty } );
				
				spnChoice.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentence );
			}

			return spnChoice;
		}

		public virtual void InitializeQuestionInnerContainerRowSingleAnswerElement()
        {					
			if( _tblQuestionInnerContainerTrRowSingleAnswer == null )
			{			
				_tblQuestionInnerContainerTrRowSingleAnswer = new MVCViewTableRow( null );
				_tblQuestionInnerContainerTrRowSingleAnswer.Controller = this;
				_tblQuestionInnerContainerTrRowSingleAnswer.Id = "tblQuestionInnerContainer_trRowSingleAnswer";
				// The single-answer row is visible only when AcceptMultipleAnswers equals false.
				// Because object.Equals is used, true or a null value hides it. The lambda reads
				// the model each time it is invoked, not when the row is built.
				_tblQuestionInnerContainerTrRowSingleAnswer.IsVisible = new DelegateValueWrapper<bool?>( () => { return object.Equals( this.Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value, false ); } );
				_tblQuestionInnerContainerTrRowSingleAnswer.ParentElement = _tblQuestionInnerContainer;

				// The single-choice repeater is created before it is attached, so that
				// ChildElements gets the initialized field rather than null.
				InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleElement();
				_tblQuestionInnerContainerTrRowSingleAnswer.ChildElements.Add( _tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingle );
			}
		}
		#endregion
	}
}
