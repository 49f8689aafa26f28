/*
 * Code and description pair that serves as a device's measurement type.
 */
namespace GalreTia.Models.Dashboard.Home
{
    public  class HealthDomainModel
    {
        #region Properties

        public string Code { get; set; }
        public string Description { get; set; }

        #endregion
    }
}
