/*
 * Overrides three element initializers so that the loaded BT log's result, document type and event
 * description are shown through translator value wrappers, each with its own screen code and
 * scope. Each override runs its base initializer first and then replaces that element's value.
 */
using AlneDex.POT.Services.Contracts.Pot;
using System;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    /// <summary>
    /// Represents the Display controller.
    /// </summary>
    public partial class POTDisplayController
    {
        public override void InitializeResultElement()
        {
            base.InitializeResultElement();
            // The screen code prefixes the result with the logging key path, so a result R is
            // looked up as CommonLibrary.Logging.BTResult.R, and the raw result is the fallback
            // text.
            _txtResult.Value = new TranslatorValueWrapper()
            {
                ScreenCode = String.Format("CommonLibrary.Logging.BTResult.{0}", Model.BTLog.Value.Result),
                ScopeCode = SentenceTypeDataContract.Logging,
                DefaultValue = Model.BTLog.Value.Result
            };
        }

        public override void InitializeDTElement()
        {
            base.InitializeDTElement();
            // The document type is its own screen code under the NotTranslatable scope, so it is
            // shown as stored.
            _txtDT.Value = new TranslatorValueWrapper()
            {
                ScreenCode = Model.BTLog.Value.DocumentType,
                ScopeCode = SentenceTypeDataContract.NotTranslatable,
                DefaultValue = Model.BTLog.Value.DocumentType
            };
        }

        public override void InitializeEventDescriptionElement()
        {
            base.InitializeEventDescriptionElement();
            // Without an event description, the element keeps whatever the base initializer set.
            if (Model.BTLog.Value.EventDescription.HasValue)
            {
                _txtEventDescription.Value = new TranslatorValueWrapper()
                {
                    ScreenCode = Model.BTLog.Value.EventDescription.Value,
                    ScopeCode = SentenceTypeDataContract.Error,
                    DefaultValue = new StringValueWrapper(Model.BTLog.Value.EventDescription.Value)
                };
            }
        }
    }
}
