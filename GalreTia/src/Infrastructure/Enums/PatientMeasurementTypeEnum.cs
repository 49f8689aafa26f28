/*
 * Four patient measurement kinds, SINGLE at 0 through QUIZ at 3.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum PatientMeasurementTypeEnum
    {
        SINGLE,
        MULTIPLE,
        RANGE,
        QUIZ
    }
}
