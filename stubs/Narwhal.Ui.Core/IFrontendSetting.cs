// Stand-in for the admin host's library (Narwhal.Ui.Core), which is not to be had here.
using System.Collections.Generic;
namespace Narwhal.Ui.Core;

/// <summary>
/// A page of the admin front end: its navigation group, menu code, URL path, translation key,
/// scripts, styles, view and position in the group.
/// </summary>
public interface IFrontendSetting
{
    string GroupCode { get; }
    string Code { get; }
    string UrlPath { get; }
    string LanguageCode { get; }
    List<string> JsPaths { get; }
    List<string> CssPaths { get; }
    string MvcCshtmlPath { get; }
    int Order { get; }
}
