using System;
using System.Data.Common;
using System.Web.Script.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Namespace dbo.<br />
	/// Table [dbo].[CalvalioObject] :
	/// </summary>
	[Serializable]
	public class CalvalioObject
		: CalvalioObjectGenerated
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="CalvalioObject"/> class.
        /// </summary>
		public CalvalioObject()
		{
		}
	}
}
