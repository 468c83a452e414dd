/*
 * Declares a user repository interface that requires no members.
 */
namespace WelsaDex.Data.Repositories
{
    public interface IUserRepository
    {
    }
}
