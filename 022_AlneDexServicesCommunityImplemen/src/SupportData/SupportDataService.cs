namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataService
    {
    }
}
