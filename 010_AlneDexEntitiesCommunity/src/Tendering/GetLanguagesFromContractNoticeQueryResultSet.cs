namespace AlneDex.Entities.Community.Tendering
{
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Empty subclass of the generated result row; the type GetLanguagesFromContractNotice returns.
	/// </summary>
	public class GetLanguagesFromContractNoticeQueryResultSet : GetLanguagesFromContractNoticeQueryResultSetGenerated
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="GetLanguagesFromContractNoticeQueryResultSet"/> class.
        /// </summary>	
		public GetLanguagesFromContractNoticeQueryResultSet()
            : base()
        {
        }
	}
}
