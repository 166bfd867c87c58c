/*
 * Wraps a print template model as a value node, so one template can be held as a single value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Office.Models
{
    [Serializable]
    public class PDocPrintTemplateModelValueNode : MVCModelValueNodeBase<PDocPrintTemplateModel>
    {
        /// <summary>
        /// This constructor leaves the value unset; the other one hands the given model to the
        /// base.
        /// </summary>
        public PDocPrintTemplateModelValueNode()
        {
        }

        public PDocPrintTemplateModelValueNode(PDocPrintTemplateModel value) : base(value)
        {
        }
    }
}
