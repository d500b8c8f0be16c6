/*
 * Registers the product-group page in the PIM group with its route, Razor view, menu key and
 * front-end bundles.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimProductGroupMngFrontendSetting
    : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting
{
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => PimMngConstants.PimProductGroupMngCode;

    public override string UrlPath => PimMngConstants.PimProductGroupMngHref;

    public override string LanguageCode => PimMngConstants.PimProductGroupMngCode;

    /// <summary>
    /// Points at the category-mng bundle, the same scripts the product-type page loads, so any
    /// change to that bundle affects both pages.
    /// </summary>
    public override List<string> JsPaths
    {
        get
        {
            return new List<string>()
            {
                "/modules/category-mng/runtime.js",
                "/modules/category-mng/polyfills.js",                
                "/modules/category-mng/main.js",
            };
        }
    }

    /// <summary>
    /// Lists the ng-zorro-antd stylesheet from a CDN plus the shared admin stylesheet, the same
    /// pair the other bundle-loading PIM pages list.
    /// </summary>
    public override List<string> CssPaths
    {
        get
        {
            return new List<string>()
            {
                "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
                "/modules/admin-css/admin.min.css",
            };
        }
    }

    public override string MvcCshtmlPath => "~/Views/Pages/PimMng/ProductGroupList.cshtml";

    /// <summary>
    /// Order 1 is shared with the product-type and unit pages.
    /// </summary>
    public override int Order => 1;
}
