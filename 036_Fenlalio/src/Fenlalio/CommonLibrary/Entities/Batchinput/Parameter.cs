using System;

namespace Fenlalio.CommonLibrary.Entities.Batchinput
{
    /// <summary>
    /// A named value: an option of a filter or report parameter (the label as Name, the value
    /// sent as Value), or a parameter given to a data source.
    /// </summary>
    [Serializable]
    public class Parameter : BaseEntity
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public virtual Parameter Clone(EntityCloneConfiguration configuration)
        {
            return (Parameter)CloneMembers(configuration);
        }
    }
}
