// Stand-in for the admin host's library (Narwhal.Ui.Core), which is not to be had here.
namespace Narwhal.Ui.Core;

/// <summary>
/// A navigation group; pages whose GroupCode is its Code stand under it.
/// </summary>
public interface IGroupFrontendSetting
{
    string Code { get; }
}
