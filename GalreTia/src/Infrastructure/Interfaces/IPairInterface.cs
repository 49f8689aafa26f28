/*
 * Callback that receives a pairing result; it is passed to IRoche.PairResult.
 */
namespace GalreTia.Infrastructure.Interfaces
{
    public interface IPairInterface
    {
        void PairResult(bool result);
    }
}
