// Does the admin host's part: finds the module's settings, prints its navigation and opens the
// page whose path is given.
using Narwhal.Ui.Core;

var host = new ModuleHost();
foreach (var group in host.Settings.OfType<IGroupFrontendSetting>())
{
    Console.WriteLine(group.Code);
    foreach (var page in host.Pages(group.Code))
        Console.WriteLine($"  {page.UrlPath}  {page.LanguageCode}");
}
if (args.Length == 0)
    return 0;

var opened = host.Page(args[0]);
if (opened == null)
{
    Console.Error.WriteLine($"No page has the path '{args[0]}'.");
    return 1;
}
Console.WriteLine();
Console.WriteLine($"page {opened.Code}");
Console.WriteLine($"view {opened.MvcCshtmlPath ?? "(none)"}");
opened.CssPaths.ForEach(css => Console.WriteLine($"style {css}"));
opened.JsPaths.ForEach(js => Console.WriteLine($"script {js}"));
return 0;

/// <summary>
/// Creates every setting of the module's assembly that the navigation shows, as a host finds them.
/// </summary>
public class ModuleHost
{
    public List<INavUiFrontendSetting> Settings { get; } =
        typeof(Narwhal.FeAdmin.PimManagement.PimMngConstants).Assembly.GetTypes()
            .Where(type => type.IsClass && !type.IsAbstract && typeof(INavUiFrontendSetting).IsAssignableFrom(type))
            .Select(type => (INavUiFrontendSetting)Activator.CreateInstance(type)!)
            .ToList();

    public IEnumerable<IFrontendSetting> Pages(string groupCode) =>
        Settings.OfType<IFrontendSetting>().Where(page => page.GroupCode == groupCode).OrderBy(page => page.Order);

    public IFrontendSetting? Page(string urlPath) =>
        Settings.OfType<IFrontendSetting>().FirstOrDefault(page => page.UrlPath == urlPath);
}
