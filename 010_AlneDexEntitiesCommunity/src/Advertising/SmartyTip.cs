using AlneDex.Entities.Community.Contracts.Advertising;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Contracts.Transfer.SerializerData;

namespace AlneDex.Entities.Community.Advertising
{
    [Serializable()]
    public class SmartyTip : SmartyTipGenerated
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances during
        /// deserialization.
        /// </summary>
        public SmartyTip()
        {

        }
    }
}
