// Stand-in for the admin host's library (Narwhal.Ui.Core), which is not to be had here.
namespace Narwhal.Ui.Core;

public abstract class BaseGroupFrontendSetting : IGroupFrontendSetting
{
    public abstract string Code { get; }
}
