namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The rows selected in a table: the values of the checked check boxes inside it (its
    /// MVCViewTableSelectionCheckBox, whose values are their rows' nodes), comma separated.
    /// </summary>
    public class MVCViewTableSelectionArgumentValue : MVCViewArgumentValue
    {
        /// <summary>The table's client id.</summary>
        public string TableId { get; set; }

        public override string ToScript()
        {
            return "Array.prototype.map.call(document.querySelectorAll('#'+" + Quote(TableId ?? string.Empty) + "+' input[type=\"checkbox\"]:checked'),function(i){return i.value;}).join(',')";
        }
    }
}
