/*
 * Saves a service-availability flag and reads it back.
 */
using System;

namespace GalreTia.Services.Interfaces
{
    public interface IServiceAvailable
    {

        void SaveIfServiceIsAvailable(Boolean enable);

        bool IsServicesAvaible();

    }
}
