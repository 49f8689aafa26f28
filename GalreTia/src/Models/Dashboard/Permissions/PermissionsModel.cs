using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels;

namespace GalreTia.Models.Dashboard.Permissions
{
    /// <summary>
    /// One row of the permissions page: Active is the real state, SwitchStatus the switch the user
    /// toggles, Status the text shown.
    /// </summary>
    public class PermissionsModel : BaseViewModel
    {
        private bool _active;
        private bool _switchStatus;
        private string _status;

        public string Name { get; set; }
        public string Descriptions { get; set; }
        public PermissionsEnum Type { get; set; }

        public bool Active
        {
            get => _active;
            set => SetProperty(ref _active, value);
        }

        public bool SwitchStatus
        {
            get => _switchStatus;
            set => SetProperty(ref _switchStatus, value);
        }

        public string Status
        {
            get => _status;
            set => SetProperty(ref _status, value);
        }
    }
}
