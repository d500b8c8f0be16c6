/*
 * Defines the "pim" navigation group that every PIM page setting names as its GroupCode.
 */
using Narwhal.Ui.Core;
namespace Narwhal.FeAdmin.PimManagement;

public class PimMngGroupFrontendSetting:BaseGroupFrontendSetting, IGroupFrontendSetting, INavUiFrontendSetting
{
    public const string PimMngGroupName = "pim";
    public override string Code => PimMngGroupName;

}
