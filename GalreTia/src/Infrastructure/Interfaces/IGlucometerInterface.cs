/*
 * Callbacks passed to IRoche.ConnectDevice: readiness, error, and each RocheMeasuresEnum outcome.
 */
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface IGlucometerInterface
    {
        void Ready(bool ready);
        void Error();
        void UpdateMeasures(RocheMeasuresEnum measuresEnum);
    }
}
