/*
 * Registers the product-template page in the PIM group with its route, Razor view, menu key and
 * front-end bundles.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimProductTemplateMngFrontendSetting
    : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting {
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => PimMngConstants.PimProductTemplateMngCode;

    public override string UrlPath => PimMngConstants.PimProductTemplateMngHref;

    /// <summary>
    /// The menu code doubles as the translation key, so both move together if the constant changes.
    /// </summary>
    public override string LanguageCode => PimMngConstants.PimProductTemplateMngCode;

    public override List<string> JsPaths
    {
        get
        {
            // A new list is built on each read, drawn only from the pim-product-template-mng
            // module folder.
            return new List<string>()
            {
                "/modules/pim-product-template-mng/runtime.js",
                "/modules/pim-product-template-mng/polyfills.js",                
                "/modules/pim-product-template-mng/main.js",
            };
        }
    }

    public override List<string> CssPaths
    {
        get
        {
            // Same CDN and admin stylesheet pair as the sibling pages; each class holds its own
            // copy.
            return new List<string>()
            {
                "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
                "/modules/admin-css/admin.min.css",
            };
        }
    }

    public override string MvcCshtmlPath => "~/Views/Pages/PimMng/ProductTemplateList.cshtml";

    /// <summary>
    /// Order 2 falls after the three pages at 1 and before the attribute page (3).
    /// </summary>
    public override int Order => 2;
}
