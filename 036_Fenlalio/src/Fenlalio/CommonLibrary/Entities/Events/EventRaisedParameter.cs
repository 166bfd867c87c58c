namespace Fenlalio.CommonLibrary.Entities.Events
{
    /// <summary>
    /// One named value of a raised event, as text.
    /// </summary>
    public class EventRaisedParameter : BaseEntity
    {
        public string ParameterName { get; set; }

        public string ParameterValue { get; set; }
    }
}
