/*
 * Collection node over print template value nodes and their models; its generic base supplies all
 * behaviour.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Office.Models
{
    [Serializable]
    public class PDocPrintTemplateModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<PDocPrintTemplateModelValueNode, PDocPrintTemplateModel>
    {
    }
}
