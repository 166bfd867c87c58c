namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The block that holds a wizard's step blocks (MVCViewStep), placed where the steps show.
    /// </summary>
    public class MVCViewStepsPlaceHolder : MVCViewCompositeElement
    {
        public MVCViewStepsPlaceHolder()
        {
        }

        public MVCViewStepsPlaceHolder(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
