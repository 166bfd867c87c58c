/*
 * Renders a button element: it adds a disabled attribute when IsEnabled is false and writes the
 * validation group as a data attribute.
 */
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewButton : MVCViewElement
    {
        public MVCViewButton()
        {
        }

        public MVCViewButton(string localizationKey, Controllers.MVCControllerBase controller) : this(localizationKey)
        {
            // The controller is set after the localization key constructor has run.
            Controller = controller;
        }

        public MVCViewButton(string locKey) : base(locKey)
        {
        }

        protected override string TagName
        {
            get { return "button"; }
        }

        /// <summary>
        /// Buttons start enabled, so disabled is only written when a caller turns IsEnabled off.
        /// </summary>
        public bool IsEnabled { get; set; } = true;

        /// <summary>The group of fields the page checks before the button posts (written as data-validationgroup); none when null.</summary>
        public string ValidationGroup { get; set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            // The base attributes come first, then the button's own.
            base.WriteAttributes(writer);
            if (!IsEnabled)
                WriteAttribute(writer, "disabled", "disabled");
            WriteAttribute(writer, "data-validationgroup", ValidationGroup);
        }
    }
}
