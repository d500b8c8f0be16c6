// Stand-in for the admin host's library (Narwhal.Ui.Core), which is not to be had here.
using System.Collections.Generic;
namespace Narwhal.Ui.Core;

/// <summary>
/// A page names its own group, code, path, translation key and order; one that names no scripts,
/// styles or view has none.
/// </summary>
public abstract class BaseFrontendSetting : IFrontendSetting
{
    public abstract string GroupCode { get; }
    public abstract string Code { get; }
    public abstract string UrlPath { get; }
    public abstract string LanguageCode { get; }
    public virtual List<string> JsPaths => new List<string>();
    public virtual List<string> CssPaths => new List<string>();
    public virtual string MvcCshtmlPath => null;
    public abstract int Order { get; }
}
