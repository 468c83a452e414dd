/*
 * Implements the page repository interface, holding its pages data context in a public, assignable
 * field.
 */
using WelsaDex.Data.Repositories;

namespace WelsaDex.Data.Linq.Repositories
{
    public class PageRepository : IPageRepository
    {
        public PagesDataContext DataContext;
    }
}
