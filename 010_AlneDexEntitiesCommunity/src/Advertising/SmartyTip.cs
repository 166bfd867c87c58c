/*
 * Serializable class that takes all its members from SmartyTipGenerated and adds only an empty
 * constructor.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Advertising
{
    [Serializable()]
    public class SmartyTip : SmartyTipGenerated
    {
        public SmartyTip()
        {

        }
    }
}
