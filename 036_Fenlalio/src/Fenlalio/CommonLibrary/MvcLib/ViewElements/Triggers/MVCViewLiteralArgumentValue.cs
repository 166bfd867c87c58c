using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public class MVCViewLiteralArgumentValue : MVCViewArgumentValue
    {
        public IValueWrapper Value { get; set; }

        public override string ToScript()
        {
            return Quote(Value != null && Value.HasValue ? Value.Value.ToString() : string.Empty);
        }
    }
}
