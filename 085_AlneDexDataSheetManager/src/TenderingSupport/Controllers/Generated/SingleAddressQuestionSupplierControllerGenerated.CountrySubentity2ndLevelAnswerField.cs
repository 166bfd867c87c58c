/*
 * Lazily builds part of the supplier single-address question view: the text box for the
 * second-level country subentity answer, the validation cell of its row, and the postcode row with
 * its label and field cells. Each initializer creates its element only while its backing field is
 * still null, links it to this controller and to a parent element, and stores it in that field so
 * repeated calls reuse it. Row and cell initializers first create their child collection, then
 * call each child initializer in order and add the resulting field. A child copies its
 * ParentElement from the parent's field when it is built, so the parent must be assigned first.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using ModelsebfdnamespacegeneratebyVortal = AlneDex.DataSheetManager.TenderingSupport.Models;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Base class for generated SingleAddressQuestionSupplierController.
    /// </summary>
    public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel>
    {
    
        #region Elements Initializers

        /// <summary>
        /// Creates the answer text box, binds it to the question's
        /// AddressCountrySubentity2ndLevelAnswer node, optionally adds a view-model update trigger,
        /// tags the answer node with an identifier and publishes the box in ViewData.
        /// </summary>
        public virtual void InitializeCountrySubentity2ndLevelAnswerFieldElement()
        {
            // The guard makes the whole setup, including trigger registration and the ViewData
            // entry, happen once per controller instance.
            if (_txtCountrySubentity2ndLevelAnswerField == null)
            {		
                var localizable_HelpText = new StringValueWrapper("");
                var localizable_Title = new StringValueWrapper("");	
                // IsEnabled takes the question's own IsEnabled unless the perspective is View and
                // IsEditable is not true. For example, in View with IsEditable null the box is
                // disabled, while in any other perspective it follows the question. ValueNode is a
                // lambda and reads the answer when called, whereas Value is read once here.
                var _lobrireToble_txtCountrySubentity2ndLevelAnswerField = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtCountrySubentity2ndLevelAnswerField")
                {
                    Controller = this,
                    Id = "txtCountrySubentity2ndLevelAnswerField",
                    Name = "txtCountrySubentity2ndLevelAnswerField",
                    ValueNode = () => Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswer,
                    IsEnabled = (Model.CurrentPerspective != ModelsebfdnamespacegeneratebyVortal.SingleAddressQuestionSupplierPerspectiveEnum.View || 
                            ((Model.SingleAddressQuestionInEdition.Value.IsEditable).HasValue &&
                            Model.SingleAddressQuestionInEdition.Value.IsEditable.Value == true)) ? Model.SingleAddressQuestionInEdition.IsEnabled : false,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = localizable_HelpText,
                    Title = localizable_Title,
                    DataFormat = MVCViewDataFormatEnum.UniqueIdentifier,
                    Value = Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswer,
                    MaxLength = 6
                };
                // The field is assigned before the trigger and ViewData steps, because both of
                // them use the field rather than the local.
                _txtCountrySubentity2ndLevelAnswerField = _lobrireToble_txtCountrySubentity2ndLevelAnswerField;

                // Only when SaveToViewModel is true does a change in the box write into the
                // BusinessItemValues view model's DictionaryBusinessItemValues.
                if(Model.SaveToViewModel.Value.Value)
                {
                    // The entry key is the question Id and the answer's business item id joined by
                    // "@". For example, Id 12 and item id 34 give the key "12@34".
                    _txtCountrySubentity2ndLevelAnswerField.OnChange.Add( new MVCViewElementUpdateViewModelTrigger 
                    { 
                        ViewModelName = new StringValueWrapper( "BusinessItemValues" ), 
                        PropertyName = new StringValueWrapper( "DictionaryBusinessItemValues" ), 
                        PropertyKey = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper( "{0}@{1}" ), Values = new CustomList<IValueWrapper<String>>( new IValueWrapper<String>[] { Model.SingleAddressQuestionInEdition.Value.Id, Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswerBusinessItemId } ) }
                    });
                }
                
                // The node identifier is attached only when a question is in edition and its
                // answer node exists and is enabled. Otherwise the answer node keeps whatever
                // NodeId it already had.
                if( Model.SingleAddressQuestionInEdition.HasValue &&
                    Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswer != null &&
                    Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswer.IsEnabled)
                {
                    // The identifier wraps the answer node and is named after the text box, which
                    // lets the node be matched to this element.
                    var _lobrireTobleNodeID_txtCountrySubentity2ndLevelAnswerField = new MVCViewElementNodeIdentifier(Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswer );
                    _lobrireTobleNodeID_txtCountrySubentity2ndLevelAnswerField.Name = "txtCountrySubentity2ndLevelAnswerField";
                    Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentity2ndLevelAnswer.NodeId = _lobrireTobleNodeID_txtCountrySubentity2ndLevelAnswerField;
                }
                
                    // The view looks the text box up by its id. This line sits inside the null
                    // guard, so it only runs on the first build.
                    ViewData[ "txtCountrySubentity2ndLevelAnswerField" ] = _txtCountrySubentity2ndLevelAnswerField;
            }
        }
        
        /// <summary>
        /// Builds the third cell of the subentity answer row, styled "Validation", with no child
        /// elements.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell3Element()
        {
            if (_tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell3 == null)
            {
                _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell3 = new MVCViewTableCell() 
                {	
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trCountrySubentity2ndLevelAnswerContainer_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer
                };
            }
        } 

    /// <summary>
    /// Builds the postcode row and fills it with its three cells, in order. If the table field is
    /// still null here, the row records a null parent.
    /// </summary>
    public virtual void InitializeQuestionInnerContainerPostalZoneAnswerContainerElement()
    {
        if (_tblQuestionInnerContainerTrPostalZoneAnswerContainer == null)
        {
            _tblQuestionInnerContainerTrPostalZoneAnswerContainer = new MVCViewTableRow() 
            {
                Controller = this,
                Id = "tblQuestionInnerContainer_trPostalZoneAnswerContainer",
                ParentElement = _tblQuestionInnerContainer
            };
            // A new cell collection is created only on the first build, so repeated calls never
            // add cells twice.
            _tblQuestionInnerContainerTrPostalZoneAnswerContainer.Cells = new MVCViewTableCellCollection();		    
        // Each cell initializer runs before its Add call, so the field being added is already set.
        // If the cell was built earlier, the initializer leaves it unchanged and the existing cell
        // is added.
        InitializeQuestionInnerContainerPostalZoneAnswerContainerCell1Element();
        _tblQuestionInnerContainerTrPostalZoneAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1);

        InitializeQuestionInnerContainerPostalZoneAnswerContainerCell2Element();
        _tblQuestionInnerContainerTrPostalZoneAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2);

            InitializeQuestionInnerContainerPostalZoneAnswerContainerCell3Element();
    _tblQuestionInnerContainerTrPostalZoneAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell3);
        }
    }

        /// <summary>
        /// Builds the label cell of the postcode row at 10% width and places the postcode label
        /// inside it.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerPostalZoneAnswerContainerCell1Element()
        {
            if (_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1 = new MVCViewTableCell() 
                {	
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trPostalZoneAnswerContainer_tdCell1",
                    CssClass = "QuestionLabel",
                    Width = new Unit( "10%" ),
            ParentElement = _tblQuestionInnerContainerTrPostalZoneAnswerContainer				
                };
                // The cell field is already assigned at this point, so the label built next gets
                // this cell as its ParentElement.
                _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializePostcodeGenElement();
_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1.ChildElements.Add(  _lblPostcodeGen );
            }
        }

	    /// <summary>
	    /// Builds the "Postcode: " label. The same text serves as its text, help text and title.
	    /// </summary>
	    public virtual void InitializePostcodeGenElement()
    	{
            if (_lblPostcodeGen == null)
            {
                var localizable_Text = new StringValueWrapper("Postcode: ");
                var localizable_HelpText = new StringValueWrapper("Postcode: ");
                var localizable_Title = new StringValueWrapper("Postcode: ");
                var _lobrireToble_lblPostcodeGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.lblPostcodeGen")
                {
                    Controller = this,
                    Id = "lblPostcodeGen",
                    ParentElement = _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1,
                    HelpText = localizable_HelpText,
                    Title = localizable_Title,
                    Text = localizable_Text
                };
                _lblPostcodeGen = _lobrireToble_lblPostcodeGen;

                
                // This branch runs only when Text is a StringFormatValueWrapper. In that case the
                // format values are exposed to the client through a data-sentencevalues attribute.
                if (_lblPostcodeGen.Text is StringFormatValueWrapper)
                {
                    var tempLocal = new List<Object>();
                    var format = _lblPostcodeGen.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty text and the value itself,
                    // or an empty string when the value has none. For example, values "A" and an
                    // empty wrapper give [{text:"",value:"A"},{text:"",value:""}].
                    foreach (var value in format.Values)
                    {
                        tempLocal.Add(new
                        {
                            text = String.Empty,
                            value = value.HasValue ? value.Value : String.Empty
                        });
                    }
                    // The list is serialized into a form that can be placed inside an HTML
                    // attribute.
                    _lblPostcodeGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempLocal);
                }
            }
        } 
        /// <summary>
        /// Builds the "Field" cell of the postcode row and adds the postal zone answer field to it.
        /// The field's initializer runs first, so the field is set before it is added.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerPostalZoneAnswerContainerCell2Element()
        {
            if (_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2 == null)
            {
                _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2 = new MVCViewTableCell() 
                {	
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trPostalZoneAnswerContainer_tdCell2",
                    CssClass = "Field",
            ParentElement = _tblQuestionInnerContainerTrPostalZoneAnswerContainer				
                };
                // The child collection is created before the field is initialized, so the field
                // finds this cell already assigned as its parent.
                _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializePostalZoneAnswerFieldElement();
_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2.ChildElements.Add(  _txtPostalZoneAnswerField );
            }
        } 
    	#endregion
    }
}
