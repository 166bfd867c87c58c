namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// Who receives the alerts of an alert group, as a resource sets it: everyone concerned on the
    /// platform (GLOBAL) or only the users of the company (COMPANY).
    /// </summary>
    public enum RecipientsDefinitionValueElement
    {
        GLOBAL,
        COMPANY
    }
}
