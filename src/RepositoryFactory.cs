/*
 * Hands out page and user repositories, each given a data context that is created on first request
 * and kept in a field, so every repository from one factory instance shares the same context of
 * its kind.
 */
using WelsaDex.Data.Linq.Repositories;
using WelsaDex.Data.Linq;
using WelsaDex.Data.Repositories;

namespace WelsaDex.Factory
{
    public class RepositoryFactory
    {
        /// <summary>
        /// Public, so a caller can assign a context before the first request and have it reused.
        /// </summary>
        public PagesDataContext PageContext;
        public UsersDataContext userContext;

        public IPageRepository NewPageRepository()
        {
            PageRepository repo = new PageRepository();
            repo.DataContext = GetPageContext();
            return repo;
        }

        public IUserRepository NewUserRepository()
        {
            UserRepository repo = new UserRepository();
            repo.DataContext = GetUserContext();
            return repo;
        }

        PagesDataContext GetPageContext()
        {
            // Only creates a context while none is stored.
            if (PageContext == null)
            {
                PageContext = new PagesDataContext();
            }

            return PageContext;
        }

        UsersDataContext GetUserContext()
        {
            if (userContext == null)
            {
                userContext = new UsersDataContext();
            }

            return userContext;
        }
    }
}
