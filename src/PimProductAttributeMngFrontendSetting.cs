/*
 * Registers the product-attribute page in the PIM group, giving its route, Razor view, menu key
 * and the script and stylesheet bundles the page loads.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimProductAttributeMngFrontendSetting
    : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting {
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => PimMngConstants.PimProductAttributeMngCode;

    public override string UrlPath => PimMngConstants.PimProductAttributeMngHref;

    /// <summary>
    /// Reuses the menu code as the translation key, so changing that one constant changes both
    /// values.
    /// </summary>
    public override string LanguageCode =>  PimMngConstants.PimProductAttributeMngCode;

    /// <summary>
    /// Each read builds a new list, so a caller's edits never carry into later reads; all three
    /// scripts come from this page's own module folder.
    /// </summary>
    public override List<string> JsPaths
    {
        get
        {
            return new List<string>()
            {
                "/modules/pim-product-attribute-mng/runtime.js",
                "/modules/pim-product-attribute-mng/polyfills.js",                
                "/modules/pim-product-attribute-mng/main.js",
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

    public override string MvcCshtmlPath => "~/Views/Pages/PimMng/ProductAttributeList.cshtml";

    /// <summary>
    /// Order 3 falls between the template page (2) and the product page (4).
    /// </summary>
    public override int Order => 3;
}
