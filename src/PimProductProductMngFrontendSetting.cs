/*
 * Registers the product page at pim/product-product in the PIM group, with its route, Razor view,
 * menu key and front-end bundles.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimProductProductMngFrontendSetting
    : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting {
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => PimMngConstants.PimProductProductMngCode;

    public override string UrlPath => PimMngConstants.PimProductProductMngHref;

    /// <summary>
    /// Reuses the menu code as the translation key, so the two values always match.
    /// </summary>
    public override string LanguageCode => PimMngConstants.PimProductProductMngCode;

    public override List<string> JsPaths
    {
        get
        {
            // A new list is built on each read, drawn from the pim-product-product-mng module
            // folder only.
            return new List<string>()
            {
                "/modules/pim-product-product-mng/runtime.js",
                "/modules/pim-product-product-mng/polyfills.js",                
                "/modules/pim-product-product-mng/main.js",
            };
        }
    }

    public override List<string> CssPaths
    {
        get
        {
            // Same CDN and admin stylesheet pair as the sibling pages, so a shared style change
            // needs an edit in each class.
            return new List<string>()
            {
                "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
                "/modules/admin-css/admin.min.css",
            };

        }
    }

    public override string MvcCshtmlPath => "~/Views/Pages/PimMng/ProductProductList.cshtml";

    /// <summary>
    /// Order 4 puts it after the attribute page (3); only the category page (7) is higher.
    /// </summary>
    public override int Order => 4;
}
