using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The two radio buttons (true, false) of a group bound to a yes/no value node; the one of the
    /// node's value is checked.
    /// </summary>
    public class MVCViewRadioButtonBooleanCreator : IMVCViewRadioButtonCreator
    {
        private readonly MVCViewRadioButtonGroup group;
        private readonly ValueNodeBase<bool?> node;
        private readonly IValueWrapper<string> trueText;
        private readonly IValueWrapper<string> falseText;

        public MVCViewRadioButtonBooleanCreator(MVCViewRadioButtonGroup group, ValueNodeBase<bool?> node, IValueWrapper<string> trueText, IValueWrapper<string> falseText)
        {
            this.group = group;
            this.node = node;
            this.trueText = trueText;
            this.falseText = falseText;
        }

        /// <summary>The texts are the translator's sentences of the screen codes, the given texts their defaults.</summary>
        public MVCViewRadioButtonBooleanCreator(MVCViewRadioButtonGroup group, ValueNodeBase<bool?> node, IValueWrapper<string> trueText, IValueWrapper<string> falseText, string trueTextCode, string falseTextCode)
            : this(group, node,
                new TranslatorValueWrapper { ScreenCode = trueTextCode, ScopeCode = SentenceTypeDataContract.Text, DefaultValue = trueText },
                new TranslatorValueWrapper { ScreenCode = falseTextCode, ScopeCode = SentenceTypeDataContract.Text, DefaultValue = falseText })
        {
        }

        public IEnumerable<MVCViewRadioButton> CreateElements()
        {
            bool? value = node != null && node.HasValue ? node.Value : null;
            yield return new MVCViewRadioButton { ParentElement = group, Value = "true", Text = trueText, Checked = value == true };
            yield return new MVCViewRadioButton { ParentElement = group, Value = "false", Text = falseText, Checked = value == false };
        }
    }
}
