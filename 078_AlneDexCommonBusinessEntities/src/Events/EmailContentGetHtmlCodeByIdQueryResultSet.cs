namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// This class represents the EmailContent entity, with only its basic properties.
    /// </summary>
    public class EmailContentGetHtmlCodeByIdQueryResultSet : EmailContentGetHtmlCodeByIdQueryResultSetGenerated
    {
    }
}
