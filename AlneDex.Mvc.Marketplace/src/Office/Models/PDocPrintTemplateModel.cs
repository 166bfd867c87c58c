using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Office.Models
{
    /// <summary>A print template of a document.</summary>
    [Serializable]
    public class PDocPrintTemplateModel : MVCModelBase
    {
    }
}
