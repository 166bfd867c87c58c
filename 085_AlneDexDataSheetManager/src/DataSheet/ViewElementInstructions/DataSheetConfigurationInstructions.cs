/*
 * Emits a JavaScript element whose body, after the base children are written, assigns two global
 * decimal-place settings taken from Int16 value nodes.
 */
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.ViewElementInstructions
{
    public class DataSheetConfigurationInstructions : MVCViewJavaScriptElement
    {
        public Int16ValueNode TotalsDecimalPlaces { get; set; }
        public Int16ValueNode IntermediumDecimalPlaces { get; set; }

        public DataSheetConfigurationInstructions() : base(null)
        {
        }

        protected override void WriteChildren(HtmlTextWriter writer)
        {
            base.WriteChildren(writer);

            // Both nodes must be set before rendering, since reading Value on a null node throws;
            // for example a value of 2 writes globalTotalDecimalPlaces = 2;
            writer.Write("globalTotalDecimalPlaces = " + TotalsDecimalPlaces.Value + ";");
            writer.Write("globalIntermediumDecimalPlaces = " + IntermediumDecimalPlaces.Value + ";");
        }
    }
}
