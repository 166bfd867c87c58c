/*
 * Concrete serializable entity whose behaviour comes entirely from
 * TemplateGeneralVariablesGenerated.
 */
using System;

namespace AlneDex.Entities.Community.Events
{
    [Serializable]
    public class TemplateGeneralVariables: TemplateGeneralVariablesGenerated
    {
        public TemplateGeneralVariables() : base()
        {
        }
    }
}
