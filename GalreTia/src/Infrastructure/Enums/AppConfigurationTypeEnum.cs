/*
 * Four named configuration variants, with no attached data or explicit numbering.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum AppConfigurationTypeEnum
    {
        GalrolorDEV,
        SPMSDEV,
        SPMSQUA,
        SPMSPRD,
    }
}
