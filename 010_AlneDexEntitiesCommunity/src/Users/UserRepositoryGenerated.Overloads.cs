namespace AlneDex.Entities.Community.Users
{
    public abstract partial class UserRepositoryGenerated
    {
        /// <summary>Sets or clears the user's block flag, giving no blocking reason.</summary>
        public virtual User UpdateIsBlockedField(string Code, bool? IsBlocked)
        {
            return UpdateIsBlockedField(Code, IsBlocked, null);
        }
    }
}
