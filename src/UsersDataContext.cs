/*
 * Defines the users data context type, which has no members or state.
 */
namespace WelsaDex.Data.Linq
{
    public class UsersDataContext
    {
    }
}
