namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTextBox : MVCViewInputBase
    {
        public MVCViewTextBox()
        {
        }

        public MVCViewTextBox(string screenCode) : base(screenCode)
        {
        }

        public int MaxLength { get; set; }

        /// <summary>False for a box the user reads but can't change.</summary>
        public bool IsEnabled { get; set; } = true;

        protected override string InputType
        {
            get { return "text"; }
        }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "maxlength", MaxLength > 0 ? (object)MaxLength : null);
            WriteAttribute(writer, "disabled", IsEnabled ? null : "disabled");
        }
    }
}
