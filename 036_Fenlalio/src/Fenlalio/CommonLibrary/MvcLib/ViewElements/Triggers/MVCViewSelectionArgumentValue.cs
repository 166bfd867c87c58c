namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The rows selected in a grid: the values of its checked selection boxes, comma separated.
    /// </summary>
    public class MVCViewSelectionArgumentValue : MVCViewArgumentValue
    {
        public string GridId { get; set; }

        public bool MultiSelection { get; set; }

        public override string ToScript()
        {
            return "Array.prototype.map.call(document.querySelectorAll('input[name=\"'+" + Quote(GridId ?? string.Empty) + "+'Selection\"]:checked'),function(i){return i.value;}).join(',')";
        }
    }
}
