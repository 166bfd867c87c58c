using System.IO;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The instruction written after a container of entity list boxes: a script that sets up the drag and drop
    /// of the container. A drag of an element made draggable on render (data-enabledragonrender) carries its
    /// object's id and type ({"objectId":..,"objectType":..} as text); a box that takes drops (data-droppable)
    /// accepts the drags of its accepted types (data-acceptedtypes, any when empty) and runs its drop action
    /// (data-dropaction). Nothing is written without a container with an id.
    /// </summary>
    public class MVCViewEntityListBoxContainerInstruction : MVCViewElement
    {
        public MVCViewCompositeElement EntityListBoxContainer { get; set; }

        public override void Render(TextWriter writer)
        {
            if (EntityListBoxContainer == null || string.IsNullOrEmpty(EntityListBoxContainer.Id))
                return;
            writer.Write("<script>(function(c){if(!c)return;var d=null;"
                + "c.addEventListener('dragstart',function(e){var t=e.target.closest?e.target.closest('[data-enabledragonrender]'):null;if(!t)return;"
                + "d={objectId:t.getAttribute('data-objectid'),objectType:t.getAttribute('data-objecttype')};e.dataTransfer.setData('text',JSON.stringify(d));});"
                + "c.addEventListener('dragend',function(){d=null;});"
                + "var ok=function(b){var a=b.getAttribute('data-acceptedtypes');return !a||(d!==null&&a.split(',').indexOf(d.objectType)>=0);};"
                + "Array.prototype.forEach.call(c.querySelectorAll('[data-droppable]'),function(b){"
                + "b.addEventListener('dragover',function(e){if(ok(b))e.preventDefault();});"
                + "b.addEventListener('drop',function(e){e.preventDefault();var s=b.getAttribute('data-dropaction');if(s&&ok(b))(new Function(s)).call(b);});});"
                + "})(document.getElementById('" + HttpUtility.JavaScriptStringEncode(EntityListBoxContainer.Id) + "'));</script>");
        }
    }
}
