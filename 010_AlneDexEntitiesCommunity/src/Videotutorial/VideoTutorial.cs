/*
 * Concrete video tutorial entity; it adds no members of its own, so its fields and behaviour all
 * come from VideoTutorialGenerated.
 */
using System;
using System.Security.Cryptography;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

// -----------------------------------------------
// BEGIN custom code
using Fenlalio.CommonLibrary.Entities;
// END custom code
// -----------------------------------------------

namespace AlneDex.Entities.Community.Videotutorial
{
	[Serializable]
	public class VideoTutorial : VideoTutorialGenerated
	{
		
		 public VideoTutorial():base()
		{
		}
	}
}
