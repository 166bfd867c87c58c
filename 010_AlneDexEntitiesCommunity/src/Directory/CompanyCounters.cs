/*
 * Declares the concrete CompanyCounters entity, which adds nothing to CompanyCountersGenerated:
 * fields, persistence and serialization all come from the base, and the public parameterless
 * constructor lets serializers and Clone create instances.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;

using System.Xml.Serialization;
using AlneDex.Entities;
using Fenlalio.CommonLibrary.Entities;


// file only for easier customization
namespace AlneDex.Entities.Community.Directory
{
	[System.Serializable()]
    public class CompanyCounters : CompanyCountersGenerated
	{
        #region Constructors

        /// <summary>
        /// Default empty constructor - needed for serialization
        /// </summary>
        public CompanyCounters()
            :base()
        {

        }

        #endregion

    }
}
