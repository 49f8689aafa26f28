/*
 * Four outcomes of a reading pass, reported through IGlucometerInterface.UpdateMeasures.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum RocheMeasuresEnum
    {
        NEWVALUES,
        WITHOUTVALUES,
        VALUESWITHERRORS,
        ERROR
    }
}
