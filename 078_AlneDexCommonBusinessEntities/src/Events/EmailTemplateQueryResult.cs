namespace AlneDex.CommonBusiness.Entities.Events {
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using System.CodeDom.Compiler;
	
	using AlneDex.CommonBusiness.Entities.Events;
	using AlneDex.CommonBusiness.Entities.Events.Enums;
	using AlneDex.CommonBusiness.Entities.Events.Repository;
	using AlneDex.CommonBusiness.Entities.Events.Living;
	using AlneDex.CommonBusiness.Entities.Events.Query;
	using AlneDex.CommonBusiness.Entities.Events.Helpers;
	using AlneDex.CommonBusiness.Entities.Events.Layers;
	using AlneDex.CommonBusiness.Entities.Events.QueryResult;
	using AlneDex.CommonBusiness.Entities.Events.Hierarchies;
	using AlneDex.CommonBusiness.Entities.Events.Optimistic;
	using AlneDex.CommonBusiness.Entities.Events.Custom;
	using AlneDex.CommonBusiness.Entities.Events.Helpers.Living;
	using AlneDex.CommonBusiness.Entities.Events.Helpers.Service;
	using AlneDex.CommonBusiness.Entities.Events.Container;
	using AlneDex.CommonBusiness.Entities.Events.CustomObjects;

	/// <summary>
	/// Empty shells over the generated classes so extra members can be added without being lost
	/// when the generated file is rebuilt; the repository methods return these types.
	/// </summary>
	public class EmailTemplateGetHtmlCodeByIdQueryResultSet : EmailTemplateGetHtmlCodeByIdQueryResultSetGenerated {
	}

	public class EmailTemplateIndexedSearchQueryResultSet : EmailTemplateIndexedSearchQueryResultSetGenerated {
	}

	public class GetAllEmailTemplateIdsQueryResultSet : GetAllEmailTemplateIdsQueryResultSetGenerated {
	}
}
