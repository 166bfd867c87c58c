/*
 * Extension methods that each assign one property of the element passed in and return that same
 * instance, typed as the caller's T. This lets a chain keep the concrete element type and still
 * reach members that only the subtype has. Nothing is validated here: a null element fails on the
 * assignment, null values are stored as given, and calling a method twice keeps the last value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// The element builder: each call sets one member of a new element and returns the element, so the
    /// screens' pieces set them in a chain (new MVCViewSpan().WithController(this).WithId("...")...).
    /// </summary>
    public static class MVCViewElementBuilder
    {
        /// <summary>
        /// The constraint lets a chain start on any element subtype; the result is the same object
        /// that was passed in.
        /// </summary>
        public static T WithController<T>(this T element, MVCControllerBase controller) where T : MVCViewElement
        {
            element.Controller = controller;
            return element;
        }

        public static T WithId<T>(this T element, string id) where T : MVCViewElement
        {
            element.Id = id;
            return element;
        }

        public static T WithParent<T>(this T element, MVCViewElement parent) where T : MVCViewElement
        {
            element.ParentElement = parent;
            return element;
        }

        public static T WithCssClass<T>(this T element, string cssClass) where T : MVCViewElement
        {
            element.CssClass = cssClass;
            return element;
        }

        public static T WithText<T>(this T element, IValueWrapper<string> text) where T : MVCViewElement
        {
            element.Text = text;
            return element;
        }

        public static T WithTitle<T>(this T element, IValueWrapper<string> title) where T : MVCViewElement
        {
            element.Title = title;
            return element;
        }

        public static T WithHelpText<T>(this T element, IValueWrapper<string> helpText) where T : MVCViewElement
        {
            element.HelpText = helpText;
            return element;
        }

        /// <summary>
        /// Only the delegate is stored; this method does not call it.
        /// </summary>
        public static T WithValueNode<T>(this T element, Func<INode> valueNode) where T : MVCViewElement
        {
            element.ValueNode = valueNode;
            return element;
        }

        /// <summary>The field set's legend.</summary>
        public static MVCViewFieldSet WithLegend(this MVCViewFieldSet fieldSet, IValueWrapper<string> legend)
        {
            // Unlike the generic methods, these two take and return MVCViewFieldSet, so a chain on
            // a field set subtype continues typed as MVCViewFieldSet.
            fieldSet.Legend = legend;
            return fieldSet;
        }

        /// <summary>The code of the field set's help sentence (its SentenceCode).</summary>
        public static MVCViewFieldSet WithSentence(this MVCViewFieldSet fieldSet, string sentenceCode)
        {
            fieldSet.SentenceCode = sentenceCode;
            return fieldSet;
        }
    }
}
