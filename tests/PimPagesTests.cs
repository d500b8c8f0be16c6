/*
 * Checks through ModuleHost that the PIM module's navigation has one group holding every page in
 * Order, with consistent paths, translation keys and scripts, and a category page that keeps the
 * base defaults. xUnit builds a new test class instance, and so a new host, for each test.
 */
using Narwhal.FeAdmin.PimManagement;
using Narwhal.Ui.Core;
using Xunit;

public class PimPagesTests
{
    private readonly ModuleHost host = new ModuleHost();

    /// <summary>
    /// Takes every page setting whatever its group, so the count check at 133 fails if any page
    /// lies outside the group.
    /// </summary>
    private IEnumerable<IFrontendSetting> Pages => host.Settings.OfType<IFrontendSetting>();

    [Fact]
    public void NavigationHasThePimGroupWithItsSevenPagesByOrder()
    {
        var group = Assert.Single(host.Settings.OfType<IGroupFrontendSetting>());
        Assert.Equal("pim", group.Code);

        var pages = host.Pages(group.Code).ToList();
        Assert.Equal(Pages.Count(), pages.Count);
        Assert.Equal(pages.Select(page => page.Order).Order(), pages.Select(page => page.Order));
        // The first three paths are sorted before comparing, so their order among themselves is
        // not pinned; the last four must come in exactly this order.
        Assert.Equal(
            new[] { "pim/product-group", "pim/product-type", "pim/uom-uom" },
            pages.Take(3).Select(page => page.UrlPath).Order());
        Assert.Equal(
            new[] { "pim/product-template", "pim/product-attribute", "pim/product-product", "pim/categories" },
            pages.Skip(3).Select(page => page.UrlPath));
        // Same instance means no earlier page shares this path.
        foreach (var page in pages)
            Assert.Same(page, host.Page(page.UrlPath));
    }

    [Fact]
    public void EachPathIsTheBaseHrefAndOneSegment()
    {
        foreach (var page in Pages)
        {
            var parts = page.UrlPath.Split('/');
            // All segments but the last must equal the base href, so a base href holding '/' would
            // fail.
            Assert.Equal(new[] { PimMngConstants.PimBaseMngHref }, parts.Take(parts.Length - 1));
            Assert.NotEmpty(parts[^1]);
        }
    }

    [Fact]
    public void EachCodeIsItsTranslationKeyButTheCategoryPages()
    {
        foreach (var page in Pages.Where(page => page is not ProductCategoryMngFrontendSetting))
            Assert.Equal(page.LanguageCode, page.Code);
        var category = Assert.Single(Pages.OfType<ProductCategoryMngFrontendSetting>());
        Assert.NotEqual(category.LanguageCode, category.Code);
    }

    [Fact]
    public void ScriptsLoadAsRuntimePolyfillsMain()
    {
        foreach (var page in Pages.Where(page => page is not ProductCategoryMngFrontendSetting))
        {
            // The folder is the first script path cut at its last '/'; an empty JsPaths throws
            // here.
            var folder = page.JsPaths[0][..page.JsPaths[0].LastIndexOf('/')];
            Assert.Equal(
                new[] { $"{folder}/runtime.js", $"{folder}/polyfills.js", $"{folder}/main.js" },
                page.JsPaths);
        }
    }

    [Fact]
    public void CategoryPageTakesTheBaseDefaults()
    {
        var category = host.Page("pim/categories");
        Assert.Empty(category.JsPaths);
        Assert.Empty(category.CssPaths);
        Assert.Null(category.MvcCshtmlPath);
    }
}
