// Stand-in for the admin host's library (Narwhal.Ui.Core), which is not to be had here.
namespace Narwhal.Ui.Core;

/// <summary>
/// Marks a group or page setting that the navigation shows.
/// </summary>
public interface INavUiFrontendSetting
{
}
