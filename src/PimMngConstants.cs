/*
 * Collects the route fragments and menu keys that the PIM page settings classes return from
 * UrlPath, Code and LanguageCode.
 */
namespace Narwhal.FeAdmin.PimManagement;

public static class PimMngConstants
{
    /// <summary>
    /// Every Href below starts with this segment, so the group's pages share one URL prefix.
    /// </summary>
    public const string PimBaseMngHref = "pim";

    /// <summary>
    /// Each Href and Code pair feeds one settings class, and that class returns the same Code as
    /// both its Code and its LanguageCode.
    /// </summary>
    public const string PimUomUomMngHref = "pim/uom-uom";
    public const string PimUomUomMngCode = "menu.product-info-management.uom-uom";

    public const string PimProductTypeMngHref = "pim/product-type";
    public const string PimProductTypeMngCode = "menu.product-info-management.product-type";

    public const string PimProductGroupMngHref = "pim/product-group";
    public const string PimProductGroupMngCode = "menu.product-info-management.product-group";

    public const string PimProductTemplateMngHref = "pim/product-template";
    public const string PimProductTemplateMngCode = "menu.product-info-management.product-template";

    public const string PimProductAttributeMngHref = "pim/product-attribute";
    public const string PimProductAttributeMngCode = "menu.product-info-management.product-attribute";

    public const string PimProductProductMngHref = "pim/product-product";
    public const string PimProductProductMngCode = "menu.product-info-management.product-product";


    /// <summary>
    /// These two routes have no matching menu key here; the category page pairs its route with
    /// literal strings.
    /// </summary>
    public const string ProductMngHref = "pim/products";
    public const string ProductCategoryMngHref = "pim/categories";
}
