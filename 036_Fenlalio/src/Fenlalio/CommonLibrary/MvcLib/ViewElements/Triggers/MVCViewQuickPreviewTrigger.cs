namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Shows an action's page as a quick preview: the page is fetched with its arguments and written in a box
    /// (id QuickPreview) under the element, as the directory's quick preview screens (rating, trust ...) are
    /// shown when the pointer comes over a button.
    /// </summary>
    public class MVCViewQuickPreviewTrigger : MVCViewElementCallActionTrigger
    {
        /// <summary>The web application that serves the action (empty: this one). Each runs on its own root here,
        /// so the action's URL is the same either way.</summary>
        public string ApplicationName { get; set; }

        public override string ToScript()
        {
            if ((AllowedCondition != null && !AllowedCondition.Value) || (EnableExpression != null && !EnableExpression.Value))
                return "return false;";
            string url = MVCViewArgumentValue.Quote(Url) + "+" + (Arguments ?? new MVCViewArgumentCollection()).ToQueryScript();
            return "var e=this,x=new XMLHttpRequest();x.open('GET'," + url + ",true);"
                + "x.onload=function(){var d=document.getElementById('QuickPreview');"
                + "if(!d){d=document.createElement('div');d.id='QuickPreview';d.className='QuickPreview';d.style.position='absolute';"
                + "d.onmouseleave=function(){d.style.display='none';};document.body.appendChild(d);}"
                + "d.innerHTML=x.responseText;var r=e.getBoundingClientRect();"
                + "d.style.left=(r.left+window.pageXOffset)+'px';d.style.top=(r.bottom+window.pageYOffset)+'px';d.style.display='block';};"
                + "x.send();return false;";
        }
    }
}
