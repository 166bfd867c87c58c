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

        /// <summary>The id of the step manager element whose steps the block holds.</summary>
        public string AssociatedStepManagerId { get; set; }

        /// <summary>The block's id on the page.</summary>
        public string ClientId
        {
            get { return Id; }
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
