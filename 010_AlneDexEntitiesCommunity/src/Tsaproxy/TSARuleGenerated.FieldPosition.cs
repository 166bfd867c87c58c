namespace AlneDex.Entities.Community.Tsaproxy
{
    // Written for the build: the tokens of TSARule's binary serialization, which SerializeFields
    // writes before each field and DeserializeFieldsFromBinary reads back. 0, -1 and -2 are the
    // base entity's own tokens, so the fields start at 1.
    public abstract partial class TSARuleGenerated
    {
        protected enum FieldPosition : short
        {
            ActivationState = 1,
            Company = 2,
            Market = 3,
            Name = 4,
            PPCatalog = 5,
            Portal = 6,
            RelateToCompany = 7,
            TSARuleParameters = 8
        }
    }
}
