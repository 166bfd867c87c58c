namespace AlneDex.Entities.Community.Users
{
    public abstract partial class UserGenerated
    {
        // The fields behind Repository and Code (UserGenerated.cs), which no piece declared.
        private static UserRepository repository;

        private string _Code;
    }
}
