/*
 * Checks that each repository factory gives every repository it creates the same data context,
 * that separate factories get separate contexts, and that clearing the page context makes the
 * factory supply a new one.
 */
using WelsaDex.Data.Linq;
using WelsaDex.Data.Linq.Repositories;
using WelsaDex.Data.Repositories;
using WelsaDex.Factory;
using Xunit;

namespace WelsaDex.Tests
{
    public class RepositoryFactoryTests
    {
        [Fact]
        public void PageRepositoriesShareTheFactorysContext()
        {
            RepositoryFactory factory = new RepositoryFactory();
            // The cast is needed because the interface exposes nothing, so the context is
            // reachable only through the concrete field.
            PagesDataContext context = ((PageRepository)factory.NewPageRepository()).DataContext;
            Assert.Same(context, ((PageRepository)factory.NewPageRepository()).DataContext);
            Assert.NotSame(context, ((PageRepository)new RepositoryFactory().NewPageRepository()).DataContext);
            // After the shared page context is nulled, the next repository must get a new,
            // non-null context.
            factory.PageContext = null;
            PagesDataContext fresh = ((PageRepository)factory.NewPageRepository()).DataContext;
            Assert.NotNull(fresh);
            Assert.NotSame(context, fresh);
        }

        [Fact]
        public void UserRepositoriesShareTheFactorysContext()
        {
            RepositoryFactory factory = new RepositoryFactory();
            UsersDataContext context = ((UserRepository)factory.NewUserRepository()).DataContext;
            Assert.Same(context, ((UserRepository)factory.NewUserRepository()).DataContext);
            Assert.NotSame(context, ((UserRepository)new RepositoryFactory().NewUserRepository()).DataContext);
        }
    }
}
