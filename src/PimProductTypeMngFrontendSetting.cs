/*
 * Registers the product-type page in the PIM group with its route, Razor view, menu key and
 * front-end bundles.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimProductTypeMngFrontendSetting
    : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting
{
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => PimMngConstants.PimProductTypeMngCode;

    public override string UrlPath => PimMngConstants.PimProductTypeMngHref;

    /// <summary>
    /// The menu code doubles as the translation key.
    /// </summary>
    public override string LanguageCode => PimMngConstants.PimProductTypeMngCode;

    public override List<string> JsPaths
    {
        get
        {
            // Loads the category-mng bundle, the same scripts the product-group page uses, so that
            // one bundle serves both pages and any change to it reaches both.
            return new List<string>()
            {
                "/modules/category-mng/runtime.js",
                "/modules/category-mng/polyfills.js",                
                "/modules/category-mng/main.js",
            };
        }
    }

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

    public override string MvcCshtmlPath => "~/Views/Pages/PimMng/ProductTypeList.cshtml";

    /// <summary>
    /// Order 1 is shared with the product-group and unit pages.
    /// </summary>
    public override int Order => 1;
}
