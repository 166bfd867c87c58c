/*
 * Extends the generated Party entity with a name that comes from its linked company and a unique
 * identifier built from a counter.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    [System.Serializable]
    public class Party : PartyGenerated
    {
        public override string Name
        {
            // A name that is set stays hidden while Company is non-null, because the setter only
            // changes base.Name.
            get => Company != null ? Company.Name : base.Name;
            set
            {
                if (!CompareProperty(base.Name, value))
                {
                    AddPersistenceValue("Name", base.Name);
                    base.Name = value;
                }
            }
        }

        public override string GenerateUniqueIdentifier()
        {
            long id;

            // The lock makes counter requests in this process wait for each other, and the id
            // becomes the last dotted part of the identifier.
            lock (typeof(Counter))
            {
                id = CounterGenerated.Repository.GetNextValue(CounterName.Party, 1);
            }

            return $"{"COM"}.{Counter.Types[CounterName.Party]}.{id}";
        }
    }
}
