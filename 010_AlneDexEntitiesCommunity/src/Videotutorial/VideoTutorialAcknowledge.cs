/*
 * Concrete acknowledgement entity holding a user code, page id and portal id, with persistence,
 * serialization and merging inherited from VideoTutorialAcknowledgeGenerated.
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
	public class VideoTutorialAcknowledge : VideoTutorialAcknowledgeGenerated
	{
		
		 /// <summary>
		 /// Public constructor is required because the base constructor is protected; the base
		 /// Clone creates its copies through it.
		 /// </summary>
		 public VideoTutorialAcknowledge():base()
		{
		}
	}
}
