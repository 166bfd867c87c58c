namespace AlneDex.Entities.Community.SupportData
{
    // Written for the build: the tokens of JustificationTypeOfContractList's binary serialization,
    // which SerializeFields writes before each field and DeserializeFieldsFromBinary reads back.
    // 0, -1 and -2 are the base entity's own tokens, so the fields start at 1.
    public abstract partial class JustificationTypeOfContractListGenerated
    {
        protected enum SerializationToken : short
        {
            AccessType = 1,
            ActivationState = 2,
            DefaultLanguage = 3,
            Description = 4,
            JustificationTypeOfContracts = 5,
            OwnerCompanyCode = 6,
            OwnerPortalCode = 7,
            Type = 8,
            UniqueIdentifier = 9
        }
    }
}
