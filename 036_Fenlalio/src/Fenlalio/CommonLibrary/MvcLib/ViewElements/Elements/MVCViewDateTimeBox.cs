namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewDateTimeBox : MVCViewInputBase
    {
        public MVCViewDateTimeBox()
        {
        }

        public MVCViewDateTimeBox(string screenCode) : base(screenCode)
        {
        }

        public new Expressions.IValueWrapper<System.DateTime?> Value { get; set; }

        /// <summary>Whether the date entered is checked against the working hours.</summary>
        public Expressions.IValueWrapper<bool?> ValidateWorkingHours { get; set; }

        protected override string InputType
        {
            get { return "text"; }
        }
    }
}
