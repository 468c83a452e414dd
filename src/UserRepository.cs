/*
 * Implements the user repository interface, holding its users data context in a public, assignable
 * field.
 */
using WelsaDex.Data.Linq;

namespace WelsaDex.Data.Repositories
{
    public class UserRepository : IUserRepository
    {
        public UsersDataContext DataContext;
    }
}
