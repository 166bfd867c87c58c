using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    #pragma warning disable 1591
}
