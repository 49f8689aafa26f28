using System;
using System.Collections.Generic;

namespace GalreTia.Models
{
    /// <summary>
    /// Every user signed in on this phone and which one is current. Stored as JSON under
    /// "userInfo" in the secure cache.
    /// </summary>
    public class AppUsersModel
    {
        public List<AppUserModel> AppUsersInfo { get; set; } = new List<AppUserModel>();

        public Guid CurrentUserGuid { get; set; }
    }
}
