using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Puts the element's value in the page's view model: into the entry PropertyKey of the
    /// property PropertyName of the view model ViewModelName with the key ViewModelKey.
    /// </summary>
    public class MVCViewElementUpdateViewModelTrigger : MVCViewElementTrigger
    {
        public IValueWrapper<string> ViewModelName { get; set; }

        public IValueWrapper<string> ViewModelKey { get; set; }

        public IValueWrapper<string> PropertyName { get; set; }

        public IValueWrapper<string> PropertyKey { get; set; }

        public override string ToScript()
        {
            return "if(typeof UpdateViewModel=='function'){UpdateViewModel(" + string.Join(",", Quote(ViewModelName), Quote(ViewModelKey), Quote(PropertyName), Quote(PropertyKey)) + ",this);}";
        }

        private static string Quote(IValueWrapper<string> value)
        {
            return MVCViewArgumentValue.Quote(value != null && value.HasValue ? value.Value : string.Empty);
        }
    }
}
