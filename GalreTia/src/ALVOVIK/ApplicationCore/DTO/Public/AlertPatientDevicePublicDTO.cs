/*
 * Wraps one device record in a virtual, settable property and holds no logic.
 */
namespace ALVOVIK.ApplicationCore.DTO.Public
{
    using Xamarin.Forms;

    public class AlertPatientDevicePublicDTO
    {
        public virtual AlertDevicePublicDTO Device { get; set; }
    }
}
