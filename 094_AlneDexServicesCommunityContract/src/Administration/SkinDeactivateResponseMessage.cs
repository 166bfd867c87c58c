/*
 * Response message for skin deactivation; its explicit public parameterless constructor only calls
 * the base and adds no members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class SkinDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDeactivateResponseMessageGenerated
    {
        public SkinDeactivateResponseMessage ()
            : base ()
        {
        }
    } //EOF class
} //eof namespace
