/*
 * Adds the product-category page to the PIM group, using literal Code and LanguageCode strings.
 */
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class ProductCategoryMngFrontendSetting : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting
{
    public override string GroupCode => PimMngGroupFrontendSetting.PimMngGroupName;

    public override string Code => "product-categories";

    public override string UrlPath => PimMngConstants.ProductCategoryMngHref;
    
    public override string LanguageCode=>"menu.catalog-manager.pim.product";

    /// <summary>
    /// Order 7 is the highest in the group; this class overrides no script, stylesheet or view
    /// path.
    /// </summary>
    public override int Order => 7;
}
