/*
 * A single value, SaveAsTemplate, numbered 0, which is also the default.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetTemplateSourceEnum
    {
        SaveAsTemplate
    }
}
