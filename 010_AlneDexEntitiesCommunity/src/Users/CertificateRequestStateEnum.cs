/*
 * Certificate request states numbered 0 to 9. Rejected is 0, so the default value is Rejected
 * rather than None 7.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum CertificateRequestStateEnum
    {
        Rejected = 0,
        Accepted = 1,
        Pending = 2,
        Downloaded = 3,
        Revoked = 4,
        InReview = 5,
        Krak_User_Not_Found = 6,
        None = 7,
        NotApproved = 8,
        Requested = 9,
    }
}
