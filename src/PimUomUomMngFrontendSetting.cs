/*
 * Registers the unit-of-measure page in the PIM group with its route, Razor view, menu key and
 * front-end bundles.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimUomUomMngFrontendSetting
    : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting
{
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => PimMngConstants.PimUomUomMngCode;

    public override string UrlPath => PimMngConstants.PimUomUomMngHref;

    /// <summary>
    /// The menu code doubles as the translation key, so renaming the constant changes both.
    /// </summary>
    public override string LanguageCode => PimMngConstants.PimUomUomMngCode;

    public override List<string> JsPaths
    {
        get
        {
            // A new list is built on each read, drawn only from the pim-uom-uom-mng module folder.
            return new List<string>()
            {
                "/modules/pim-uom-uom-mng/runtime.js",
                "/modules/pim-uom-uom-mng/polyfills.js",                
                "/modules/pim-uom-uom-mng/main.js",
            };
        }
    }

    public override List<string> CssPaths
    {
        get
        {
            // Same CDN and admin stylesheet pair as the sibling pages.
            return new List<string>()
            {
                "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
                "/modules/admin-css/admin.min.css",
            };
        }
    }

    public override string MvcCshtmlPath => "~/Views/Pages/PimMng/UomUomList.cshtml";

    /// <summary>
    /// Order 1 is shared with the product-type and product-group pages.
    /// </summary>
    public override int Order => 1;
}
