/*
 * Declares a serializable subclass of AmendmentNoticeGenerated that adds only an empty public
 * constructor.
 */
using System;
using AlneDex.CommonBusiness.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class AmendmentNotice : AmendmentNoticeGenerated
    {
        #region

        /// <summary>
        /// Empty body, so construction relies entirely on the base class's parameterless
        /// constructor.
        /// </summary>
        public AmendmentNotice()
        {
        }


        #endregion
    }
}
