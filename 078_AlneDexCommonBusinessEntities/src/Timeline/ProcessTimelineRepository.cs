/*
 * The entity's static Repository getter builds this class from the CommonDataBaseName app setting
 * and calls Initialize before first use.
 */
using System.Data.Common;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline {
	/// <summary>
	/// ProcessTimelineRepository.
	/// </summary>
	public class ProcessTimelineRepository : ProcessTimelineRepositoryGenerated {

		public ProcessTimelineRepository(string databaseName)
			: base(databaseName) {
		}
	}
}
