/*
 * Declares a page repository interface that requires no members.
 */
namespace WelsaDex.Data.Repositories
{
    public interface IPageRepository
    {
    }
}
