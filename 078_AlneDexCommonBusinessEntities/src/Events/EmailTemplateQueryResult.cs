/*
 * Concrete result-set types returned by the repository's email template queries; each adds nothing
 * to its generated base, which reads the row columns in Fill.
 */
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

	public class EmailTemplateGetHtmlCodeByIdQueryResultSet : EmailTemplateGetHtmlCodeByIdQueryResultSetGenerated {
	}

	public class EmailTemplateIndexedSearchQueryResultSet : EmailTemplateIndexedSearchQueryResultSetGenerated {
	}

	public class GetAllEmailTemplateIdsQueryResultSet : GetAllEmailTemplateIdsQueryResultSetGenerated {
	}
}
