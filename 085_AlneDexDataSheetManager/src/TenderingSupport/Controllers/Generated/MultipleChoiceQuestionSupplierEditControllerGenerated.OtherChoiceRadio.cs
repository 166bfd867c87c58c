/*
 * Builds the radio button for the "other" option of a single-answer multiple-choice question on
 * the supplier edit sheet. The element is created only once, while its backing field is null, and
 * its visibility, enabled state and bound value are taken from the question in the model. Click
 * triggers are added depending on model flags: one writes the answer into a client-side view
 * model, and one posts to the ToggleRadioOtherChoiceDescription action. The finished element is
 * stored in ViewData so the view can render it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;

using AlneDex.DataSheetManager.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Generated code should never be directly modified. This file is not expected to be modified, therefore is generated.
    ///
    /// If a given partial class need to be changed, just add NEW properties,
    /// NEW methods in the Partial file and use DataSheetEditNeedRefreshAttribute or MVCGenerationMappingAttribute attributes, from the VortalFramework.
    /// For example use the attribute NeedRefresh to refresh the automatically generated method by the controlled when she have detected the change in the signature of the partial class.
    /// Take a cloer look on the VortalFramework attributes DataSheetEditNeedRefreshAttribute or MVCGenerationMappingAttribute to know more about which proprieties can help you calling the method GenerateController with parameter forceGeneration set to true.
    /// </summary>
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionSupplierEditModel>
    {
        /// <summary>
        /// Initialize radioOtherChoiceRadio element
        /// </summary>
        public virtual void InitializeOtherChoiceRadioElement()
        {
            // Lazy initialization: later calls on the same controller instance return without
            // change, so model changes made after the first call do not reach these settings.
            if (_rdbOtherChoiceRadio == null)
            {
                #region Setup

                _rdbOtherChoiceRadio = new MVCViewRadioButton();
                _rdbOtherChoiceRadio.Controller = this;

                _rdbOtherChoiceRadio.Id = "rdbOtherChoiceRadio";

                // The Name is shared with the other answer radios, while the Id is unique. This
                // lets the "other" option take part in the same choice group.
                _rdbOtherChoiceRadio.Name = "ChoiceRadio";

                _rdbOtherChoiceRadio.ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer;

                // Visibility is wrapped in a delegate, so it is read again on each evaluation. The
                // radio shows only when the question does not accept multiple answers.
                _rdbOtherChoiceRadio.IsVisible = new DelegateValueWrapper<bool?>(() => Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Equals(false));

                // The ternary condition is the whole OR expression. If the perspective is
                // UpdateMultiChoiceQuestion or IsEditable is set to true, the radio copies the
                // question's IsEnabled. Otherwise it is disabled. Unlike IsVisible, this is
                // computed once, here.
                _rdbOtherChoiceRadio.IsEnabled = Model.CurrentPerspective.Equals(MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion)
                                                    || (Model.MultipleChoiceQuestionInEdition.Value.IsEditable.HasValue
                                                        && Model.MultipleChoiceQuestionInEdition.Value.IsEditable.Value.Equals(true))
                                                    ? Model.MultipleChoiceQuestionInEdition.IsEnabled : false;

                _rdbOtherChoiceRadio.AvoidValueBinding = BooleanValueWrapper.TRUE;

                // Selecting this radio submits the question's OTHER_CHOICE_OPTION_VALUE constant
                // rather than the value of a listed choice.
                _rdbOtherChoiceRadio.Value = Model.MultipleChoiceQuestionInEdition.Value.OTHER_CHOICE_OPTION_VALUE;

                #endregion Setup

                // For a format-string text, each format value is turned into a Key/Value pair with
                // an empty key, and missing values become empty strings. The list is serialized
                // into the data-sentencevalues attribute.
                if (_rdbOtherChoiceRadio.Text is StringFormatValueWrapper)
                {
                    List<object> sList = new List<object>();
                    StringFormatValueWrapper sWrapper = _rdbOtherChoiceRadio.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sWrapper.Values)
                    {
                        sList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _rdbOtherChoiceRadio.Attributes["data-sentencevalues"] = sList.SerializeToHtmlAttribute();
                }

                // Only when the model asks for saving to the view model does a click write into
                // the BusinessItemValues dictionary.
                if (Model.SaveToViewModel.Value.Equals(true))
                {
                    _rdbOtherChoiceRadio.OnClick.Add(new MVCViewElementUpdateViewModelTrigger()
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = (new StringFormatValueWrapper()
                        {
                            FormatString = new StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>()
                                    {  
                                        Model.MultipleChoiceQuestionInEdition.Value.Id,
                                        Model.MultipleChoiceQuestionInEdition.Value.SingleAnswerBusinessItemId
                                    },
                        })
                    });
                }

                // The toggle action is wired only when the flag is present and its inner value is
                // true. A missing or false flag adds no server call.
                if (Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.HasValue)
                {
                    if (Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.Value.Value)
                    {
                        // The trigger posts by Ajax and blocks the form during the call. It sends
                        // the radio's current form value, URI-encoded, as the "value" argument.
                        _rdbOtherChoiceRadio.OnClick.Add(new MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "MultipleChoiceQuestionSupplierEdit",
                            ActionName = "ToggleRadioOtherChoiceDescription",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Post,
                            Arguments = new MVCViewArgumentCollection(
                                    new MVCViewArgument
                                    {
                                        Name = "value",
                                        Value = new MVCViewFormElementArgumentValue
                                        {
                                            Element = () => _rdbOtherChoiceRadio,
                                            AddEncodeUri = true
                                        }
                                    }
                                )
                        });
                    }
                }

                // The node identifier is assigned only when the question exists and its
                // SingleAnswer node is present and enabled. This links that node to the element
                // name "rdbOtherChoiceRadio".
                if (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer != null
                   && Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeOtherChoiceRadio = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer);
                    nodeOtherChoiceRadio.Name = "rdbOtherChoiceRadio";
                    Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.NodeId = nodeOtherChoiceRadio;
                }

                // The view looks the element up under the same key as its Id.
                ViewData["rdbOtherChoiceRadio"] = _rdbOtherChoiceRadio;

                // Applies any service action configuration for the toggle action to this element,
                // after all triggers have been added.
                GetServiceActionConfiguration(new String[] { "MultipleChoiceQuestionSupplierEdit.ToggleRadioOtherChoiceDescription" }, _rdbOtherChoiceRadio);
            }
        }

    }
}
